/*
 * Registers the 证件入柜 step for a detained-certificate operation. ShowData loads the operation,
 * property, certificate, 扣证登记 step, attachments and 扣证审批 opinions for display. It also builds a
 * one-row 证件进出柜 table that the edit control fills. btnOk_Click copies the control's input into
 * that row and stamps the property and operation with new states, the current time and the
 * logged-in operator. It then creates the step row with a counter ID, links the cabinet row to it
 * and saves all four tables in one SaveZhengJianJinChuGui call.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 证件入柜: an approved detention puts the licence into the cabinet. A new 证件入柜 step with its
    /// 证件进出柜 row; the operation ends as 已入柜 and the property is 已进场.
    /// </summary>
    public partial class FrmEditKouYaZhengJianRuGui : Form
    {
        /// <summary>
        /// Filled by ShowData and then changed and saved by btnOk_Click, so saving relies on Load
        /// having run first.
        /// </summary>
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.证件进出柜DataTable dt证件进出柜;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案证件DataTable dt涉案证件;

        /// <summary>
        /// Must be set before Load, since ShowData reads it to fetch every table.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditKouYaZhengJianRuGui()
        {
            InitializeComponent();
        }

        private void FrmEditKouYaZhengJianRuGui_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowKouZhengDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZhengJianJinChuGui1.InitControls();
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // Property and certificate are both keyed by the operation's 涉案财物ID.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);

            // Uses the first 扣证登记 step; an operation without one throws during Load.
            VIData.涉案财物操作步骤DataTable dtOprSteps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣证登记);
            ucShowKouZhengDengJi1.ShowData(dtOprSteps[0].涉案财物操作步骤ID);

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);
            ucShowOpinions1.ShowData(iOprID, 涉案财物操作步骤.扣证审批);

            // Placeholder row: step ID 0 stands until btnOk_Click creates the real step, and 柜内编号
            // starts empty for the user to fill in.
            dt证件进出柜 = new VIData.证件进出柜DataTable();
            var drJinChuGui = dt证件进出柜.New证件进出柜Row();
            drJinChuGui.涉案财物操作步骤ID = 0;
            drJinChuGui.柜内编号 = "";
            dt证件进出柜.Add证件进出柜Row(drJinChuGui);
            ucEditZhengJianJinChuGui1.ShowData(dt证件进出柜);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData writes the control's input into dt证件进出柜 and returns "OK" or a message to
                // show; nothing else is modified until it succeeds.
                string sReturn = ucEditZhengJianJinChuGui1.GetData(dt证件进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show(sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property, the operation and the new step, so
                // their times match.
                DateTime dtNow = DateTime.Now;
                dt涉案财物[0].状态 = 涉案财物状态.已进场.ToString();
                dt涉案财物[0].状态时间 = dtNow;
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.已入柜.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                // IDs come from CurrentLoginUser, while the department and unit names come from
                // CurrentDepartment and CurrentOrgan.
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // the new 证件入柜 step copies state and operator from the operation
                VIData.涉案财物操作步骤DataTable dtOprSteps = new VIData.涉案财物操作步骤DataTable();
                VIData.涉案财物操作步骤Row drOprStep = dtOprSteps.New涉案财物操作步骤Row();
                // Each click that reaches this point draws a fresh ID from the "涉案财物操作步骤" counter.
                drOprStep.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drOprStep.操作名称 = 涉案财物操作步骤.证件入柜.ToString();
                // Copies 已入柜 set on the operation above, so this block must stay after the
                // operation update.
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

                // Replaces the placeholder 0 so the cabinet row belongs to the step being saved
                // with it.
                dt证件进出柜[0].涉案财物操作步骤ID = drOprStep.涉案财物操作步骤ID;

                // All four tables go in one call; if it fails, the in-memory rows keep their new
                // values, and a retry builds another step with a new counter ID.
                sReturn = CommonClass._BnsVIData.SaveZhengJianJinChuGui(dt涉案财物, dt涉案财物操作, dtOprSteps, dt证件进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show("无法保存证件进出柜数据！错误信息为：【" + sReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // a second save would add another step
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
            // Sets Cancel, which closes the modal form; this is the only button that closes it.
            DialogResult = DialogResult.Cancel;
        }
    }
}
