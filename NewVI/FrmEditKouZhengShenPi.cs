/*
 * Shows one document-withholding operation with its registration, certificate, attachments and
 * earlier opinions, lets the user record an approve-or-reject opinion, and fills a spreadsheet
 * approval form for printing. Load runs InitControls and then ShowData, which reads the records by
 * iOprID through CommonClass._BnsVIData and keeps the tables in fields. btnOk_Click later reuses
 * the operation table to refresh the opinion list. Saving checks the choice and the remark, calls
 * SaveKouZhengShenPi, then disables Save and enables Print. Printing calls the static
 * BuildPrintData, which reads every record again itself and returns row^column^value entries that
 * CommonClass.PrintExcel places into the template.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;
using NewVI.ViService;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// Dialog for approving or rejecting one document-withholding operation. iOprID must be set
    /// before the form is shown, because Load reads it.
    /// </summary>
    public class FrmEditKouZhengShenPi : Form
    {
        /// <summary>
        /// Filled by ShowData during Load. btnOk_Click reads row 0 of this table when it refreshes
        /// the opinion list, so Save depends on Load having run first.
        /// </summary>
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作 = null;
        private ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = null;
        private ViService.VIData.涉案财物DataTable dt涉案财物 = null;
        private ViService.VIData.涉案证件DataTable dt涉案证件 = null;

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.GroupBox groupBox2;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private ucShowCert ucShowCert1;
        private ucShowKouZhengDengJi ucShowKouZhengDengJi1;
        private System.Windows.Forms.DateTimePicker dtp审批日期;
        private System.Windows.Forms.Label label2;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Operation key shared by ShowData, the save call and BuildPrintData. The form does not
        /// check it, so a key with no operation fails during Load or Print.
        /// </summary>
        public int iOprID
        {
            get;
            set;
        }

        public FrmEditKouZhengShenPi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载窗体时触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditKouZhengShenPi_Load(object sender, EventArgs e)
        {
            // The child controls are initialised before any data is pushed into them.
            InitControls();
            ShowData();
        }

        /// <summary>
        /// Each child control gets its InitControls call here, before ShowData hands any of them
        /// data.
        /// </summary>
        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowKouZhengDengJi1.InitControls();
            ucShowMultiAttachments1.InitControls();
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            //取出扣证登记的操作步骤对象
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.扣证登记);
            // Assumes at least one registration step exists for this operation; an empty result
            // throws here, since nothing is checked before indexing.
            ucShowKouZhengDengJi1.ShowData(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            //取出操作记录
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            //取出涉案财物记录
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            //取出涉案证件记录
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            // The property and certificate tables are both looked up with the same 涉案财物ID taken
            // from the operation row.
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            //显示附件
            ucShowMultiAttachments1.ShowData(主体种类.涉案财物操作, dt涉案财物操作[0].涉案财物操作ID);
            //显示审批意见
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣证审批);
        }

        /// <summary>
        /// 确定处理事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception from the checks, the service call or the refresh is caught below and
            // shown as a message, so the form stays open.
            try
            {
                //1、验证输入合法性
                //先检查必需的项目是否都有数据
                if (!radioButton1.Checked && !radioButton2.Checked)
                {
                    // A decision is required; neither option is selected when the form opens.
                    MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A rejection must give its reason in the remark, which the designer caps at 200
                // characters.
                if (radioButton2.Checked && tbx备注.Text == "")
                {
                    // Focus is set before the message box, so the cursor is in the remark field
                    // once the box is dismissed.
                    tbx备注.Focus();
                    MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                //2、生成审批对象，并保存到数据库中
                string sErr = CommonClass._BnsVIData.SaveKouZhengShenPi(iOprID, radioButton1.Checked ? 审批结论.同意 : 审批结论.不同意, tbx备注.Text, dtp审批日期.Value);
                // The service returns "OK" on success; any other string is the error text to show.
                if (sErr != "OK")
                {
                    // The service's error text is shown between 【 and 】 brackets, and the form
                    // stays editable so the user can try again.
                    MessageBox.Show("无法保存审批意见！错误信息为：【" + sErr + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //修改当前界面里有关控件可用性
                ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.扣证审批);
                // Save is disabled after one successful save so the same dialog cannot store a
                // second opinion. Print stays disabled in the designer until this point.
                btnOK.Enabled = false;
                btnPrint.Enabled = true;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Wired to btnClose in the designer. Nothing is saved here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes the form.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print data is built from what is stored in the database, not from the form's
            // fields, so it includes the opinion just saved.
            string[] arrParams = BuildPrintData(iOprID);
            if (Array.TrueForAll(arrParams, s => s == null)) return; // all null: the builder has said what is missing
            // The template file name and the entries are passed as they are, and PrintExcel writes
            // each entry into its cell.
            CommonClass.PrintExcel("002_行政强制措施审批表.xlsx", arrParams);
        }

        /// <summary>
        /// Returns one "row^column^value" entry per spreadsheet cell. For example, index 0 becomes
        /// "2^F^" followed by the document number. It is static so it can be called without opening
        /// the form. If any record is missing, it shows a message and returns the array with every
        /// entry still null.
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            // Indexes 0 to 18 are used; 18 is the seal.
            string[] arrParams = new string[19];
            //以下全面获取需要的对象
            //查找操作步骤记录
            ViService.VIData.涉案财物操作步骤DataTable t涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID,
                涉案财物操作步骤.扣证登记);
            // The five lookups run in order, and each one stops at its first empty table with its
            // own message. Because no entries are filled before all five pass, the array stays all
            // null in every failure case.
            if (t涉案财物操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrParams;
            }
            //查找扣证登记记录
            ViService.VIData.扣证登记DataTable t扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(t涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (t扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrParams;
            }
            //查找操作记录
            ViService.VIData.涉案财物操作DataTable t涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (t涉案财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrParams;
            }
            //查找涉案证件记录
            ViService.VIData.涉案证件DataTable t涉案证件 = CommonClass._BnsVIData.GetCertByID(t涉案财物操作[0].涉案财物ID);
            if (t涉案证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrParams;
            }
            //查找审批步骤记录
            ViService.VIData.涉案财物操作步骤DataTable t涉案财物操作步骤2 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID,
                涉案财物操作步骤.扣证审批);
            if (t涉案财物操作步骤2.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到审批意见操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrParams;
            }

            //第2行
            arrParams[0] = string.Format("{0}^{1}^{2}", 2, "F", t扣证登记[0].行政强制措施文号);
            //第3行
            arrParams[1] = string.Format("{0}^{1}^{2}", 3, "C", t扣证登记[0].驾驶人姓名 + t扣证登记[0].违法行为名称 + "案");
            //第4行
            arrParams[2] = string.Format("{0}^{1}^{2}", 4, "D", t扣证登记[0].驾驶人姓名);
            arrParams[3] = string.Format("{0}^{1}^{2}", 4, "F", t扣证登记[0].驾驶人住址);
            //第5行
            arrParams[4] = string.Format("{0}^{1}^{2}", 5, "E", t涉案证件[0].驾驶证号);
            //第6行
            arrParams[5] = string.Format("{0}^{1}^{2}", 6, "C", t扣证登记[0].违法时间.ToString("yyyy年M月d日H时m分"));
            arrParams[6] = string.Format("{0}^{1}^{2}", 6, "H", t扣证登记[0].违法地点);
            //第7行
            arrParams[7] = string.Format("{0}^{1}^{2}", 7, "C", t扣证登记[0].车牌号码);
            arrParams[8] = string.Format("{0}^{1}^{2}", 7, "H", t扣证登记[0].车辆类别);
            //第8行
            arrParams[9] = string.Format("{0}^{1}^{2}", 8, "C", string.Format("　　违法行为人{0}于{1}，在{2}处实施{3}的违法行为（违法行为代码{4}）。",
                t扣证登记[0].驾驶人姓名, t扣证登记[0].违法时间.ToString("yyyy年M月d日H时m分"), t扣证登记[0].违法地点,
                t扣证登记[0].违法行为名称, t扣证登记[0].违法行为代码));
            //第9-11行
            string[] arrTemp = t扣证登记[0].采取强制措施的依据.Split(new char[] { '$' });
            // Each group becomes one line with ☑ for a true flag or ☒ for a false flag. For
            // example, the parts "True", "72", "1", "2" give "☑ 《道路交通安全法》第72条第1款第2项".
            string str采取强制措施的依据 = string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n",
                Convert.ToBoolean(arrTemp[0]) ? "☑" : "☒", "《道路交通安全法》", arrTemp[1], arrTemp[2], arrTemp[3]);
            str采取强制措施的依据 += string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n",
                Convert.ToBoolean(arrTemp[4]) ? "☑" : "☒", "《道路交通安全法实施条例》", arrTemp[5], arrTemp[6], arrTemp[7]);
            str采取强制措施的依据 += string.Format("{0} {1}第{2}条第{3}款第{4}项\r\n",
                Convert.ToBoolean(arrTemp[8]) ? "☑" : "☒", "《校车安全管理条例》", arrTemp[9], arrTemp[10], arrTemp[11]);
            str采取强制措施的依据 += string.Format("{0} {1}第{2}条第{3}款第{4}项",
                Convert.ToBoolean(arrTemp[12]) ? "☑" : "☒", "《陕西省实施<道路交通安全法>办法》", arrTemp[13], arrTemp[14], arrTemp[15]);
            // The four lines go into the single cell at row 11, column C, separated by "\r\n". The
            // last line has no line break after it.
            arrParams[10] = string.Format("{0}^{1}^{2}", 11, "C", str采取强制措施的依据);
            //第14行
            arrParams[11] = string.Format("{0}^{1}^{2}", 14, "C", string.Format("　　建议对违法行为人{0}实施{1}的行政强制措施，请领导审批。",
                t扣证登记[0].驾驶人姓名, t扣证登记[0].采取的强制措施.Replace("$", "、")));
            //第17行
            arrParams[12] = string.Format("{0}^{1}^{2}", 17, "C", t涉案财物操作步骤2[t涉案财物操作步骤2.Count - 1].备注);
            //签名栏
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each signature is downloaded to a fixed file name in the startup folder, which
                // is overwritten on every print.
                string signPicFile = Application.StartupPath + "\\Signature4Print_1.png";
                // The first officer's picture goes to row 16, column E. Entries 13, 14 and 16 use
                // the same picImage format as the seal, drawn at 80 by 40.
                string sResult = CommonClass.GetRemoteSignPicture(t扣证登记[0].执法人员1ID, signPicFile);
                // If the picture cannot be fetched, the cell entry is left null rather than blank
                // text.
                if (sResult == "OK")
                {
                    arrParams[13] = string.Format("{0}^{1}^{2}", 16, "E", "picImage," + signPicFile + ",80,40");
                }
                else
                {
                    arrParams[13] = null; 
                }
                signPicFile = Application.StartupPath + "\\Signature4Print_2.png";
                // The second officer's picture goes to row 16, column G. Its file name differs
                // from the first, so both pictures can exist at the same time.
                sResult = CommonClass.GetRemoteSignPicture(t扣证登记[0].执法人员2ID, signPicFile);
                if (sResult == "OK")
                {
                    arrParams[14] = string.Format("{0}^{1}^{2}", 16, "G", "picImage," + signPicFile + ",80,40");
                }
                else
                {
                    arrParams[14] = null;
                }
                // The officers' date cell uses the violation time, not the approval date.
                arrParams[15] = string.Format("{0}^{1}^{2}", 16, "I", t扣证登记[0].违法时间.ToString("yyyy年MM月dd日"));
                signPicFile = Application.StartupPath + "\\Signature4Print_3.png";
                // The approver's signature is taken from the operator account on the latest
                // approval step, not from the current login user.
                sResult = CommonClass.GetRemoteSignPicture(t涉案财物操作步骤2[t涉案财物操作步骤2.Count - 1].操作员账号ID, signPicFile);
                if (sResult == "OK")
                {
                    arrParams[16] = string.Format("{0}^{1}^{2}", 19, "E", "picImage," + signPicFile + ",80,40");
                }
                else
                {
                    arrParams[16] = null;
                }
                // The approval date printed here is the operation time of the latest approval
                // step, not the value of dtp审批日期.
                arrParams[17] = string.Format("{0}^{1}^{2}", 19, "I", t涉案财物操作步骤2[t涉案财物操作步骤2.Count - 1].操作时间.ToString("yyyy年MM月dd日"));
            }
            else
            {
                // Without printed signatures, the signature cells are blank and the dates are left
                // as "年  月  日" for filling in by hand.
                arrParams[13] = string.Format("{0}^{1}^{2}", 16, "E", "");
                arrParams[14] = string.Format("{0}^{1}^{2}", 16, "G", "");
                arrParams[15] = string.Format("{0}^{1}^{2}", 16, "I", "年  月  日");
                arrParams[16] = string.Format("{0}^{1}^{2}", 19, "E", ""); ;
                arrParams[17] = string.Format("{0}^{1}^{2}", 19, "I", "年  月  日");
            }
            //以下是单位公章
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                string sLocalSealFile = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                // The seal is requested for the current login user's enforcement organ, not for
                // the organ that recorded the withholding. The entry below points at the fixed
                // file name in the startup folder.
                string sResult = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (sResult == "OK")
                {
                    // The picImage value is "picImage,path,width,height". The seal overlays row 2,
                    // column C.
                    arrParams[18] = string.Format("{0}^{1}^{2}", 2, "C", "picImage," + sLocalSealFile + ",119,109");
                }
                else
                {
                    arrParams[18] = null;
                }
            }

            // Entries for pictures that could not be fetched are returned as null and reach
            // PrintExcel in that state.
            return arrParams;
        }

        /// <summary>
        /// Releases the designer's component container when one was created, then lets the base
        /// form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It sets the 200-character remark limit, starts Print
        /// disabled, wires the three toolbar buttons and the Load event, and leaves both radio
        /// buttons unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbx备注 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.ucShowCert1 = new ucShowCert();
            this.ucShowOpinions1 = new ucShowOpinions();
            this.ucShowMultiAttachments1 = new ucShowMultiAttachments();
            this.ucShowKouZhengDengJi1 = new ucShowKouZhengDengJi();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 768);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::NewVI.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::NewVI.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Image = global::NewVI.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(96, 36);
            this.btnPrint.Text = "打印(&P)";
            this.btnPrint.ToolTipText = "打印行政强制措施审批表";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtp审批日期);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbx备注);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new System.Drawing.Point(33, 649);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(965, 107);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "本次审批意见";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(72, 61);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(625, 29);
            this.tbx备注.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "备注：";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.ForeColor = System.Drawing.Color.Red;
            this.radioButton2.Location = new System.Drawing.Point(86, 28);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(76, 25);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "不同意";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.ForeColor = System.Drawing.Color.Red;
            this.radioButton1.Location = new System.Drawing.Point(12, 28);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(60, 25);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "同意";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowCert1.Location = new System.Drawing.Point(14, 14);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 2;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 530);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 5;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 409);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowKouZhengDengJi1
            // 
            this.ucShowKouZhengDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowKouZhengDengJi1.Location = new System.Drawing.Point(14, 167);
            this.ucShowKouZhengDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowKouZhengDengJi1.Name = "ucShowKouZhengDengJi1";
            this.ucShowKouZhengDengJi1.Size = new System.Drawing.Size(1006, 228);
            this.ucShowKouZhengDengJi1.TabIndex = 3;
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(800, 61);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(159, 29);
            this.dtp审批日期.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(703, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "审批日期：";
            // 
            // FrmEditKouZhengShenPi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 768);
            this.Controls.Add(this.ucShowKouZhengDengJi1);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditKouZhengShenPi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "扣证审批";
            this.Load += new System.EventHandler(this.FrmEditKouZhengShenPi_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
