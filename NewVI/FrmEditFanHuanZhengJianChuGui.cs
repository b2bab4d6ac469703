/*
 * Loads one 涉案财物操作 record by iOprID and shows its property, certificate, return registration step,
 * attachments and approval opinions in the child controls, then lets the user record the
 * certificate leaving its cabinet. On confirm it marks both the property and the operation as 已返还,
 * adds a new 证件出柜 step with a counter-issued ID, links the cabinet row to that step and saves all
 * four tables in one call. After a successful save OK is disabled and Print is enabled. Printing
 * fills a 16-slot string array that CommonClass.PrintWord applies to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    public partial class FrmEditFanHuanZhengJianChuGui : Form
    {
        /// <summary>
        /// Loaded in ShowData and reused by btnOk_Click and btnPrint_Click; every use reads row 0,
        /// so the operation lookup must return at least one row.
        /// </summary>
        private VIData.涉案财物操作DataTable dt涉案财物操作;
        /// <summary>
        /// Holds the single cabinet row edited by ucEditZhengJianJinChuGui1; its step ID stays 0
        /// until btnOk_Click assigns the new step's ID.
        /// </summary>
        private VIData.证件进出柜DataTable dt证件进出柜;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案证件DataTable dt涉案证件;
        
        /// <summary>
        /// Read by ShowData during Load, so the caller must assign it before the form is shown.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditFanHuanZhengJianChuGui()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanZhengJianChuGui_Load(object sender, EventArgs e)
        {
            // InitControls runs first so each child control is prepared before ShowData pushes
            // data into it.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowFanHuanZhengJian1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
            ucEditZhengJianJinChuGui1.InitControls();
        }

        private void ShowData()
        {
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // The property and the certificate are both looked up by the operation's 涉案财物ID.
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);

            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);

            VIData.涉案财物操作步骤DataTable dtOprSteps = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.返还证件登记);
            // Uses the first 返还证件登记 step of this operation; reading row 0 throws if there is none.
            ucShowFanHuanZhengJian1.ShowData(dtOprSteps[0].涉案财物操作步骤ID);

            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.返还证件审批);

            // A fresh one-row table with step ID 0 and an empty cabinet number goes to the editor,
            // so the form always creates a new cabinet record rather than editing a stored one.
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
                string sReturn;

                // GetData copies the editor's input into dt证件进出柜 and returns "OK" or a message
                // that is shown as a warning.
                sReturn = ucEditZhengJianJinChuGui1.GetData(dt证件进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show(sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The property is reloaded instead of reusing dt涉案财物, so the status change is
                // applied to the row as it is currently stored.
                VIData.涉案财物DataTable dt = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
                if (dt.Count == 0)
                {
                    MessageBox.Show("数据异常：没有找到涉案财物信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property status, the operation and the new step
                // so all three match.
                DateTime dtNow = DateTime.Now;
                dt[0].状态 = 涉案财物状态.已返还.ToString();
                dt[0].状态时间 = dtNow;
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.已返还.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                VIData.涉案财物操作步骤DataTable dtOprSteps = new VIData.涉案财物操作步骤DataTable();
                VIData.涉案财物操作步骤Row drOprStep = dtOprSteps.New涉案财物操作步骤Row();
                // The step ID must be taken before the cabinet row copies it below.
                drOprStep.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drOprStep.操作名称 = 涉案财物操作步骤.证件出柜.ToString();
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

                dt证件进出柜[0].涉案财物操作步骤ID = drOprStep.涉案财物操作步骤ID;

                // Any return other than "OK" is shown with its message and leaves both buttons
                // unchanged, so the user can retry.
                sReturn = CommonClass._BnsVIData.SaveZhengJianJinChuGui(dt, dt涉案财物操作, dtOprSteps, dt证件进出柜);
                if (sReturn != "OK")
                {
                    MessageBox.Show("无法保存证件进出柜数据！错误信息为：【" + sReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabling OK after success stops this form from saving a second 证件出柜 step and
                // cabinet row for the same operation.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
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
        
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string[] sToPrint = BuildPrintData(dt涉案财物操作[0].涉案财物操作ID);
            CommonClass.PrintWord("001_返还物品凭证.docx", sToPrint);
        }

        /// <summary>
        /// Static so other code can build print data from an operation ID alone. The detention
        /// details come from the first 扣留证件流程 operation of the same property and its first 扣证登记
        /// step. Every lookup is read at row 0, so each must return rows.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            const int iRefCount = 16;
            string[] sToPrint = new string[iRefCount];

            VIData.涉案财物操作DataTable dt返还证件 = CommonClass._BnsVIData.GetOprByID(iOprID);
            VIData.涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt返还证件[0].涉案财物ID);

            VIData.涉案财物操作DataTable dt扣留证件 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dt返还证件[0].涉案财物ID, 涉案财物操作类型.扣留证件流程);
            VIData.涉案财物操作步骤DataTable dt扣证登记步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt扣留证件[0].涉案财物操作ID, 涉案财物操作步骤.扣证登记);
            VIData.扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt扣证登记步骤[0].涉案财物操作步骤ID);
            VIData.涉案财物操作步骤DataTable dt返还证件审批 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt返还证件[0].涉案财物操作ID, 涉案财物操作步骤.返还证件审批);

            sToPrint[0] = dt返还证件[0].操作员单位名称;
            sToPrint[1] = dt返还证件[0].操作流水号;
            sToPrint[2] = dt扣证登记[0].驾驶人姓名;
            sToPrint[3] = dt扣证登记[0].扣留时间.Year.ToString();
            sToPrint[4] = dt扣证登记[0].扣留时间.Month.ToString();
            sToPrint[5] = dt扣证登记[0].扣留时间.Day.ToString();
            sToPrint[6] = dt扣证登记[0].违法行为名称;
            // A detention reason containing "拖移" prints "拖移"; any other reason prints "扣留".
            sToPrint[7] = (dt扣证登记[0].扣留原因.Contains("拖移")) ? "拖移" : "扣留";
            sToPrint[8] = "☒";
            sToPrint[9] = "                    ";
            sToPrint[10] = "☑";
            sToPrint[11] = dt涉案证件[0].证件类别 + " " + dt涉案证件[0].驾驶证号;
            sToPrint[12] = "☒";
            sToPrint[13] = "                    ";
            // Uses the time of the last 返还证件审批 step, or the operation's own time when there are no
            // approval steps.
            sToPrint[14] = CommonClass.Date2String((dt返还证件审批.Count == 0) ? dt返还证件[0].操作时间 : dt返还证件审批[dt返还证件审批.Count - 1].操作时间);

            // Slot 15 stays null unless the organ prints seals and GetRemoteSealPicture returns
            // "OK"; then it holds picImageForSeal, the file path under the startup folder and
            // 119,119, separated by commas.
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string sSealPicFilename = Application.StartupPath + @"\SealPicture4Print.png";
                string sReturn = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (sReturn == "OK")
                {
                    sToPrint[15] = "picImageForSeal," + sSealPicFilename + ",119,119";
                }
                else
                {
                    sToPrint[15] = null;
                }
            }

            return sToPrint;
        }
    }
}
