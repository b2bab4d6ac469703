/*
 * Shows a 返还证件 operation for approval and saves the approver's conclusion. On load the
 * sub-controls are initialised and then filled from the operation identified by iOprID: its 返还证件登记
 * step, its property and certificate rows, its attachments and the earlier 返还证件审批 opinions.
 * btnOk_Click checks the radio choice and the remark, then passes 同意 or 不同意 with the remark and
 * date to SaveFanHuanZhengJianShenPi. It sets DialogResult.OK only when that call returns "OK".
 * iOprID must be set before the form loads.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// 返还证件审批, as FrmEditKouZhengShenPi: 同意 or 不同意 (with its reason in the remark). The
    /// list removes the row only on DialogResult.OK, which a successful save sets.
    /// </summary>
    public partial class FrmEditFanHuanZhengJianShenPi : Form
    {
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作 = null;
        private ViService.VIData.涉案财物DataTable dt涉案财物 = null;
        private ViService.VIData.涉案证件DataTable dt涉案证件 = null;

        /// <summary>
        /// Read only by ShowData during Load, so the caller sets it before showing the form; an ID
        /// with no matching rows makes the [0] lookups throw.
        /// </summary>
        public int iOprID
        {
            get;
            set;
        }

        public FrmEditFanHuanZhengJianShenPi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControls runs before ShowData so each control is prepared before it receives data.
        /// </summary>
        private void FrmEditFanHuanZhengJianShenPi_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowFanHuanZhengJian1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            //取出返还证件登记的操作步骤对象
            ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.返还证件登记);
            // Uses the first 返还证件登记 step row; an operation without such a step throws here,
            // outside any try block.
            ucShowFanHuanZhengJian1.ShowData(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            //取出操作记录、涉案财物记录和涉案证件记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // The certificate is looked up by the same 涉案财物ID as the property, not by a separate
            // certificate ID.
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            //显示附件
            ucShowMultiAttachments1.ShowData(主体种类.涉案财物操作, iOprID);
            //显示审批意见
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.返还证件审批);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                //1、验证输入合法性
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A reason is required only for 不同意; the check compares with "" exactly, so a
                // remark of spaces passes.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //2、保存审批意见
                string sErr = CommonClass._BnsVIData.SaveFanHuanZhengJianShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                // Any text other than exactly "OK" is treated as the error message, and the form
                // stays open with no DialogResult set.
                if (sErr != "OK")
                {
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + sErr + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult on a modal form closes it and returns OK to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception Ex)
            {
                // Exceptions from validation or saving are shown, and DialogResult stays unset, so
                // the dialog remains open.
                MessageBox.Show(Ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}
