/*
 * Loads one case-property operation by iOprID, together with its property, its fund, the
 * registration behind its 资金登记 step, its attachments and its 资金登记审批 opinions, into display
 * controls. It then offers a single blank 资金进出柜 row for the cabinet entry. On OK, the entry
 * control writes its input into that row, and SaveJinChuGui stamps the property and operation
 * rows. SaveJinChuGui also creates a new step row, links the cabinet row to it and passes all four
 * tables to one save call. SaveJinChuGui is static so that the 出柜 form can reuse it with its own
 * states.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 资金入柜: an approved registration's fund goes into the cabinet; the property becomes 已进场.
    /// </summary>
    public partial class FrmEditZiJinDengJiRuGui : Form
    {
        /// <summary>
        /// These tables are filled in ShowData and edited and saved in btnOk_Click; only row 0 of
        /// each is read or changed.
        /// </summary>
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.资金进出柜DataTable dt资金进出柜;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案资金DataTable dt涉案资金;

        /// <summary>
        /// Must be set before the form loads, because ShowData reads it to find every other record.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditZiJinDengJiRuGui()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinDengJiRuGui_Load(object sender, EventArgs e)
        {
            // InitControls runs before ShowData, so each control is set up before data is put into
            // it.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowFund1.InitControls();
            ucEditZiJinDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZiJinJinChuGui1.InitControls();
        }

        private void ShowData()
        {
            // Row 0 is indexed here and on the next lines, so the operation ID must match an
            // existing row.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // Property and fund are looked up by the same 涉案财物ID taken from the operation.
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);

            // The registration is keyed by the 涉案财物操作步骤ID of the operation's 资金登记 step; at least
            // one such step must exist, and only the first is used.
            VIData.涉案财物操作步骤DataTable dtOprSteps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金登记);
            ucEditZiJinDengJi1.ShowData(CommonClass._BnsVIData.GetZiJinDengJiByID(dtOprSteps[0].涉案财物操作步骤ID));

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金登记审批);

            // Placeholder row with step ID 0 and an empty 柜内编号; SaveJinChuGui replaces the step ID
            // with the new step's counter value.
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
                // GetData copies the user's input into row 0 and returns "OK", or else a message
                // that is shown as a warning while the form stays open.
                string sReturn = ucEditZiJinJinChuGui1.GetData(dt资金进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show(sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                sReturn = SaveJinChuGui(dt涉案财物, dt涉案财物操作, dt资金进出柜,
                    涉案财物状态.已进场, 涉案财物操作状态.已入柜, 涉案财物操作步骤.资金入柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show("无法保存资金进出柜数据！错误信息为：【" + sReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // OK is disabled after one save, since each further save would add another step
                // with a fresh counter ID.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 资金入柜 and 资金出柜 alike: stamps the property and the operation with the new states,
        /// adds a new step of that name and saves it with its 资金进出柜 row.
        /// </summary>
        public static string SaveJinChuGui(VIData.涉案财物DataTable dt涉案财物, VIData.涉案财物操作DataTable dt涉案财物操作,
            VIData.资金进出柜DataTable dt资金进出柜, 涉案财物状态 enumPropertyState, 涉案财物操作状态 enumOprState, 涉案财物操作步骤 enumStep)
        {
            // One timestamp is taken so that the property's 状态时间, the operation's 操作时间 and the new
            // step's 操作时间 are equal.
            DateTime dtNow = DateTime.Now;
            // States are stored as enum member names, so renaming a member changes the stored
            // text.
            dt涉案财物[0].状态 = enumPropertyState.ToString();
            dt涉案财物[0].状态时间 = dtNow;
            dt涉案财物操作[0].操作状态 = enumOprState.ToString();
            dt涉案财物操作[0].操作时间 = dtNow;
            // The account, name and IDs come from the logged-in user, but the department and unit
            // names come from CurrentDepartment and CurrentOrgan.
            dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
            dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
            dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
            dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
            dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
            dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

            //新的步骤
            VIData.涉案财物操作步骤DataTable dtOprSteps = new VIData.涉案财物操作步骤DataTable();
            VIData.涉案财物操作步骤Row drOprStep = dtOprSteps.New涉案财物操作步骤Row();
            // The new step ID is drawn from the 涉案财物操作步骤 counter before saving, so that the
            // cabinet row can reference it.
            drOprStep.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
            drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
            drOprStep.操作名称 = enumStep.ToString();
            // This copies the state that was set on the operation a few lines above, so that
            // assignment must come first.
            drOprStep.操作状态 = dt涉案财物操作[0].操作状态;
            drOprStep.操作时间 = dtNow;
            drOprStep.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
            drOprStep.操作员姓名 = dt涉案财物操作[0].操作员姓名;
            drOprStep.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
            drOprStep.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
            drOprStep.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
            drOprStep.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
            drOprStep.备注 = "";
            dtOprSteps.Add涉案财物操作步骤Row(drOprStep);

            // Links the cabinet row to the new step, replacing the placeholder ID 0.
            dt资金进出柜[0].涉案财物操作步骤ID = drOprStep.涉案财物操作步骤ID;

            // Callers treat "OK" as success and show any other string as the error text.
            return CommonClass._BnsVIData.SaveZiJinJinChuGui(dt涉案财物, dt涉案财物操作, dtOprSteps, dt资金进出柜);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form.
            DialogResult = DialogResult.Cancel;
        }
    }
}
