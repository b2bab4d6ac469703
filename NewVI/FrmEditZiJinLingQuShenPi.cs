/*
 * Shows a fund claim for approval and saves the approver's opinion on it. On Load, the operation
 * loaded by iOprID supplies the property ID that loads the property and fund rows. Its 资金领取登记 step
 * supplies the claim record. Attachments and earlier 资金领取审批 opinions are loaded from iOprID as
 * well. On OK, a conclusion is required, and a rejection also needs a reason. The opinion is then
 * saved, the opinions list is reloaded, and the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// 资金领取审批: shows the fund, its claim (read-only), attachments and earlier opinions,
    /// and saves the leader's opinion. iOprID must be set before the form is shown.
    /// </summary>
    public partial class FrmEditZiJinLingQuShenPi : Form
    {
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案资金DataTable dt涉案资金;

        public int iOprID { get; set; }

        public FrmEditZiJinLingQuShenPi()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinLingQuShenPi_Load(object sender, EventArgs e)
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
        }

        private void ShowData()
        {
            // Row 0 of the operation is used for its 涉案财物ID, which keys both the property table
            // and the fund table.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);
            //资金领取 (the edit control, disabled)
            VIData.涉案财物操作步骤DataTable dtOprSteps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.资金领取登记);
            ucEditZiJinLingQu1.ShowData(CommonClass._BnsVIData.GetZiJinLingQuByID(dtOprSteps[0].涉案财物操作步骤ID));
            //显示附件
            ucShowMultiAttachments1.ShowData(主体种类.涉案财物操作, iOprID);
            //显示审批意见
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金领取审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Only an exactly empty 备注 blocks a rejection, and focus moves there so the reason
                // can be typed straight away.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The service returns "OK" on success and error text otherwise, and that text is
                // shown to the user as it is.
                string sErr = CommonClass._BnsVIData.SaveZiJinLingQuShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                if (sErr != "OK")
                {
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + sErr + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The opinions list is reloaded so the opinion just saved appears, and OK is then
                // disabled so the same click cannot save a second time.
                ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.资金领取审批);
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //the list drops the row only on OK
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception Ex)
            {
                // Any exception from the service calls is only shown, and the form stays open with
                // OK still enabled.
                MessageBox.Show(Ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
