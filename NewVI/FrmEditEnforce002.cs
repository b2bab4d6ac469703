/*
 * Edits and prints one simple-procedure penalty decision row held in the public field dr. It
 * follows the same load, save and print flow as the parking-notice form, but with its own editor
 * control, counter name, service call and template. BuildPrintData fills 52 positional slots,
 * splitting several '$'-joined columns into separate template fields and turning their True/False
 * parts into tick or cross marks. Slot 49 holds the penalty points and sits between the seal slot
 * and the two signature slots.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewVI
{
    public partial class FrmEditEnforce002 : Form
    {
        /// <summary>
        /// Set by the caller before showing the form, because the Load handler reads it
        /// immediately.
        /// </summary>
        public NewVI.EnforcementService.Enforcement.公安交通管理简易程序处罚决定书Row dr;

        public FrmEditEnforce002()
        {
            InitializeComponent();
        }

        private void FrmEditEnforce002_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化几个下拉框的数据
        /// </summary>
        private void InitControls()
        {
            this.ucEditEnforce0021.InitControls();
        }

        public void SetControlsReadOnly()
        {
            // View-only mode: editing and saving are blocked, while printing still depends on
            // whether the row has been saved.
            this.ucEditEnforce0021.Enabled = false;
            this.btnOK.Visible = false;
        }

        private void ShowData()
        {
            this.ucEditEnforce0021.ShowData(dr);
            // Printing needs a row that has been saved at least once.
            this.btnPrint.Enabled = dr.RowState != DataRowState.Added;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Any result other than "OK" is a validation message, and the save stops before a
                // counter number is used.
                string str = this.ucEditEnforce0021.GetData(dr);
                if (str != "OK")
                {
                    MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A new row draws its ID from the counter named after the table just before
                // sending. If the service then fails, the row stays Added and a retry draws
                // another number.
                if (dr.RowState == DataRowState.Added)
                {
                    //自动产生登记编号
                    dr.公安交通管理简易程序处罚决定书ID = CommonClass._BnsSysAdmin.GetCounter("公安交通管理简易程序处罚决定书");
                }

                // Only the pending changes of dr's whole table are sent, and the service answers
                // "OK" on success.
                str = CommonClass._BnsEnforcement.SaveEnforce002((NewVI.EnforcementService.Enforcement.公安交通管理简易程序处罚决定书DataTable)dr.Table.GetChanges());
                if (str != "OK")
                {
                    MessageBox.Show("无法保存扣车登记数据！错误信息为：【" + str + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // saved: a second save updates this document instead of adding another
                dr.AcceptChanges();
                this.btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ee)
            {
                // Any exception leaves dr's changes unaccepted, so a later save sends them again.
                MessageBox.Show(ee.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel; 
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints dr as last copied from the editor, not the editor's current contents.
            string[] str4Print = BuildPrintData(dr);
            CommonClass.PrintWord("008_公安交通管理简易程序处罚决定书.docx", str4Print);
        }

        public static string[] BuildPrintData(NewVI.EnforcementService.Enforcement.公安交通管理简易程序处罚决定书Row dr)
        {
            // Each trailing //n gives the slot's 1-based field number, which is its index plus
            // one.
            string[] strPrintData = new string[52];
            strPrintData[0] = dr.执法机关;//1

            strPrintData[1] = dr.文书编号;//2
            strPrintData[2] = dr.被处罚人;//3
            strPrintData[3] = dr.机动车驾驶证档案编号;//4
            strPrintData[4] = dr.机动车驾驶证或居民身份证号码;//5
            // Removes every '$' separator and prints the rest as one string, so C1$C2 gives C1C2.
            strPrintData[5] = dr.准驾车型.Replace("$", "");//6
            strPrintData[6] = dr.联系方式;//7
            strPrintData[7] = dr.车辆牌号;//8
            strPrintData[8] = dr.车辆类型;//9
            // 发证机关 must split into at least four '$' parts, and only parts 1 and 3 are printed.
            // Fewer parts throw IndexOutOfRangeException.
            string[] strs = dr.发证机关.Split(new char[] { '$' });
            strPrintData[9] = strs[1];//10
            strPrintData[10] = strs[3];//11

            // Date parts are written without zero padding, so 08:07 prints as "8" and "7".
            strPrintData[11] = dr.违法时间.Year.ToString();//12
            strPrintData[12] = dr.违法时间.Month.ToString();//13
            strPrintData[13] = dr.违法时间.Day.ToString();//14
            strPrintData[14] = dr.违法时间.Hour.ToString();//15
            strPrintData[15] = dr.违法时间.Minute.ToString();//16
            strPrintData[16] = dr.违法地点;//17

            strPrintData[17] = dr.违法行为名称;//18
            strPrintData[18] = dr.违法行为代码;//19

            // 处罚依据 holds four groups of four parts, each a True/False flag followed by three
            // texts. So flags sit at 0, 4, 8 and 12 and fill slots 19, 23, 27 and 31.
            // Convert.ToBoolean accepts only true or false text in any letter case and throws
            // FormatException otherwise.
            strs = dr.处罚依据.Split(new char[] { '$' });
            strPrintData[19] = Convert.ToBoolean(strs[0])?"☑":"☒";//20
            strPrintData[20] = strs[1];//21
            strPrintData[21] = strs[2];//22
            strPrintData[22] = strs[3];//23
            strPrintData[23] = Convert.ToBoolean(strs[4]) ? "☑" : "☒";//24
            strPrintData[24] = strs[5];//25
            strPrintData[25] = strs[6];//26
            strPrintData[26] = strs[7];//27
            strPrintData[27] = Convert.ToBoolean(strs[8]) ? "☑" : "☒";//28
            strPrintData[28] = strs[9];//29
            strPrintData[29] = strs[10];//30
            strPrintData[30] = strs[11];//31
            strPrintData[31] = Convert.ToBoolean(strs[12]) ? "☑" : "☒";//32
            strPrintData[32] = strs[13];//33
            strPrintData[33] = strs[14];//34
            strPrintData[34] = strs[15];//35

            // 处罚决定 needs at least nine parts, with flags at 0, 1, 3 and 4 and text at 2 and 5–8.
            // For example, a value starting True$False ticks slot 35 and crosses slot 36.
            strs = dr.处罚决定.Split(new char[] { '$' });
            strPrintData[35] = Convert.ToBoolean(strs[0])?"☑":"☒";//36
            strPrintData[36] = Convert.ToBoolean(strs[1])?"☑":"☒";//37
            strPrintData[37] = strs[2];//38
            strPrintData[38] = Convert.ToBoolean(strs[3])?"☑":"☒";//39
            strPrintData[39] = Convert.ToBoolean(strs[4])?"☑":"☒";//40
            strPrintData[40] = strs[5];//41
            strPrintData[41] = strs[6];//42
            strPrintData[42] = strs[7];//43
            strPrintData[43] = strs[8];//44

            strPrintData[44] = dr.复议机关;//45
            strPrintData[45] = dr.诉讼法院;//46
            strPrintData[46] = dr.处罚地点;//47
            strPrintData[47] = CommonClass.Date2String(dr.日期);//48

            ///打印盖章图片
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                // Slot 48 gets the seal entry only when the seal fetch for the logged-in user's
                // agency returns "OK". Otherwise it stays null.
                string LocalSealFile = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (ret == "OK")
                {
                    strPrintData[48] = "picImageForSeal," + LocalSealFile + ",119,119";
                }
                else
                {
                    strPrintData[48] = null;
                }
            }
            //执法记分
            strPrintData[49] = dr.记分.ToString();
            
            ///打印手写签字图片
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                // The signature slots are 50 and 51, after the points in slot 49, which is filled
                // whatever the seal setting. Each officer gets a separate local file, so one
                // failed fetch nulls only that slot.
                string LocalSignatureFile1 = Application.StartupPath + @"\Signature4Print_1.png";
                string ret1 = CommonClass.GetRemoteSignPicture(dr.执法人员1ID, LocalSignatureFile1);
                if (ret1 == "OK")
                {
                    strPrintData[50] = "picImageInTable," + LocalSignatureFile1 + ",60,30";
                }
                else
                {
                    strPrintData[50] = null;
                }

                LocalSignatureFile1 = Application.StartupPath + @"\Signature4Print_2.png";
                ret1 = CommonClass.GetRemoteSignPicture(dr.执法人员2ID, LocalSignatureFile1);
                if (ret1 == "OK")
                {
                    strPrintData[51] = "picImageInTable," + LocalSignatureFile1 + ",60,30";
                }
                else
                {
                    strPrintData[51] = null;
                }
            }

            return strPrintData;
        }
    }
}
