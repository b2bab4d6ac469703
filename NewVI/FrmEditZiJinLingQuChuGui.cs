/*
 * Takes a fund out of the cabinet for an approved claim. It loads the same context as the 入柜 form,
 * but reads the claim from the 资金领取登记 step and shows the 资金领取审批 opinions. Saving goes through
 * FrmEditZiJinDengJiRuGui.SaveJinChuGui with 已返还 for both the property and operation states and
 * 资金出柜 as the step name.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 资金出柜: an approved claim's fund leaves the cabinet; the property becomes 已返还.
    /// </summary>
    public partial class FrmEditZiJinLingQuChuGui : Form
    {
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.资金进出柜DataTable dt资金进出柜;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案资金DataTable dt涉案资金;

        /// <summary>
        /// Must be set before the form loads, because ShowData uses it for every lookup.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditZiJinLingQuChuGui()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinLingQuChuGui_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowFund1.InitControls();
            ucEditZiJinLingQu1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZiJinJinChuGui1.InitControls();
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);

            // The claim is keyed by the first 资金领取登记 step's ID; at least one such step must exist.
            VIData.涉案财物操作步骤DataTable dtOprSteps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金领取登记);
            ucEditZiJinLingQu1.ShowData(CommonClass._BnsVIData.GetZiJinLingQuByID(dtOprSteps[0].涉案财物操作步骤ID));

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金领取审批);

            // Blank entry row with step ID 0; SaveJinChuGui sets the real step ID when saving.
            dt资金进出柜 = new VIData.资金进出柜DataTable();
            var drJinChuGui = dt资金进出柜.New资金进出柜Row();
            drJinChuGui.涉案财物操作步骤ID = 0;
            drJinChuGui.柜内编号 = "";
            dt资金进出柜.Add资金进出柜Row(drJinChuGui);
            ucEditZiJinJinChuGui1.ShowData(dt资金进出柜);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData fills row 0 from the control and returns "OK" or a message to show.
                string sReturn = ucEditZiJinJinChuGui1.GetData(dt资金进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show(sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Reuses the 入柜 save logic, so changes to SaveJinChuGui affect both forms.
                sReturn = FrmEditZiJinDengJiRuGui.SaveJinChuGui(dt涉案财物, dt涉案财物操作, dt资金进出柜,
                    涉案财物状态.已返还, 涉案财物操作状态.已返还, 涉案财物操作步骤.资金出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show("无法保存资金进出柜数据！错误信息为：【" + sReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabled after success because another save would add a second 资金出柜 step.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
