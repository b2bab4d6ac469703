/*
 * Edits and prints one illegal-parking notice row held in the public field dr, which the caller
 * sets before showing the form. On load the embedded editor control fills its drop-downs and then
 * shows dr, and Print stays disabled while the row is still newly added. Saving copies the
 * editor's values back into dr, gives a new row a counter-based ID, sends only the table's pending
 * changes to the enforcement service and then accepts them locally. BuildPrintData is static and
 * turns a row into the positional string array that the Word template printer takes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewVI
{
    public partial class FrmEditEnforce001 : Form
    {
        /// <summary>
        /// Must be assigned before the form loads, because the Load handler reads it at once.
        /// </summary>
        public NewVI.EnforcementService.Enforcement.违法停车告知单Row dr;

        public FrmEditEnforce001()
        {
            InitializeComponent();
        }

        private void FrmEditEnforce001_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化几个下拉框的数据
        /// </summary>
        private void InitControls()
        {
            this.ucEditEnforce0011.InitControls();
        }

        /// <summary>
        /// View-only mode: the whole editor is disabled and Save is hidden, while Cancel stays
        /// usable and Print still follows the row state.
        /// </summary>
        public void SetControlsReadOnly()
        {
            this.ucEditEnforce0011.Enabled = false;
            this.btnOK.Visible = false;
        }

        private void ShowData()
        {
            this.ucEditEnforce0011.ShowData(dr);
            // A row still in the Added state has never been saved, so there is nothing to print
            // yet. An existing row can be printed at once.
            this.btnPrint.Enabled = dr.RowState != DataRowState.Added;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData copies the editor's fields into dr and returns "OK". Any other text is a
                // message to show, and the save stops before an ID is drawn.
                string str = this.ucEditEnforce0011.GetData(dr);
                if (str != "OK")
                {
                    MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only a never-saved row draws an ID from the counter. If the service then fails,
                // the row stays Added and the next attempt draws another number.
                if (dr.RowState == DataRowState.Added)
                {
                    //自动产生登记编号
                    dr.违法停车告知单ID = CommonClass._BnsSysAdmin.GetCounter("违法停车告知单");
                }

                // GetChanges holds every added, modified or deleted row of dr's table, so other
                // pending rows in that table are sent as well.
                str = CommonClass._BnsEnforcement.SaveEnforce001((NewVI.EnforcementService.Enforcement.违法停车告知单DataTable)dr.Table.GetChanges());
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
                // Exceptions from the editor, the counter or the service end here, and dr is left
                // with its changes unaccepted.
                MessageBox.Show(ee.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a form shown with ShowDialog, and nothing is written
            // back.
            DialogResult = DialogResult.Cancel; 
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Uses dr as it is now, so edits still in the editor are printed only after a save has
            // copied them into dr.
            string[] str4Print = BuildPrintData(dr);
            CommonClass.PrintWord("003_违法停车告知单.docx", str4Print);
        }

        public static string[] BuildPrintData(NewVI.EnforcementService.Enforcement.违法停车告知单Row dr)
        {
            // Slots are positional for the template: 0–3 hold header and vehicle text, 4–13
            // checkboxes, 14–19 time and place, 20–23 the handling office and date, and 24–26
            // optional pictures. Slots never set stay null.
            string[] strPrintData = new string[27];
            strPrintData[0] = dr.执法机关;
            strPrintData[1] = dr.文书编号;
            // Pads with the full-width space U+3000 to a fixed width. For example, a 7-character
            // plate gains 4 of them to reach 11, and longer values are left unchanged.
            strPrintData[2] = dr.车辆牌号.PadRight(11, '　');
            strPrintData[3] = dr.车身颜色.PadRight(8, '　');

            // Slots 4–9 form one group: the exact matches and the motorcycle substring test never
            // overlap, and slot 9 is their negation, so exactly one box is ticked. For example,
            // 中型客车 ticks only slot 9.
            strPrintData[4] = dr.车辆类型 == "大型客车" ? "☑" : "☒";
            strPrintData[5] = dr.车辆类型 == "小型汽车" || dr.车辆类型 == "小型自动挡汽车" ? "☑" : "☒";
            strPrintData[6] = dr.车辆类型 == "大型货车" ? "☑" : "☒";
            strPrintData[7] = dr.车辆类型 == "低速载货汽车" ? "☑" : "☒";
            strPrintData[8] = dr.车辆类型.Contains("摩托车") ? "☑" : "☒";
            strPrintData[9] = !(dr.车辆类型 == "大型客车" || dr.车辆类型 == "小型汽车" || dr.车辆类型 == "小型自动挡汽车" || dr.车辆类型 == "大型货车"
                || dr.车辆类型 == "低速载货汽车" || dr.车辆类型.Contains("摩托车")) ? "☑" : "☒";

            // Slot 13 is ticked for any plate colour other than yellow, blue or black, including
            // an empty value.
            strPrintData[10] = dr.号牌颜色 == "黄色" ? "☑" : "☒";
            strPrintData[11] = dr.号牌颜色 == "蓝色" ? "☑" : "☒";
            strPrintData[12] = dr.号牌颜色 == "黑色" ? "☑" : "☒";
            strPrintData[13] = dr.号牌颜色 != "蓝色" && dr.号牌颜色 != "黄色" && dr.号牌颜色 != "黑色" ? "☑" : "☒";

            // Date parts are written without zero padding, so 09:05 gives "9" and "5".
            strPrintData[14] = dr.违法停车时间.Year.ToString();
            strPrintData[15] = dr.违法停车时间.Month.ToString();
            strPrintData[16] = dr.违法停车时间.Day.ToString();
            strPrintData[17] = dr.违法停车时间.Hour.ToString();
            strPrintData[18] = dr.违法停车时间.Minute.ToString();
            strPrintData[19] = dr.违法停车地点;

            strPrintData[20] = dr.接受处理机关;
            strPrintData[21] = dr.接受处理机关地址;
            strPrintData[22] = dr.接受处理机关联系电话;

            strPrintData[23] = CommonClass.Date2String( dr.日期);

            ///打印盖章图片
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                // The entry is a comma-separated tag, file path and two numbers. It is set only
                // when fetching the seal for the logged-in user's agency returns "OK".
                string LocalSealFile = Application.StartupPath + @"\SealPicture4Print.png";
                string ret = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (ret == "OK")
                {
                    strPrintData[24] = "picImageForSeal," + LocalSealFile + ",119,119";
                }
                else
                {
                    strPrintData[24] = null;
                }
            }

            ///打印手写签字图片
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature is passed its own file path, with suffix _1 or _2, so a
                // failed fetch nulls only that officer's slot.
                string LocalSignatureFile1 = Application.StartupPath + @"\Signature4Print_1.png";
                string ret1 = CommonClass.GetRemoteSignPicture(dr.执法人员1ID, LocalSignatureFile1);
                if (ret1 == "OK")
                {
                    strPrintData[25] = "picImageInTable," + LocalSignatureFile1 + ",60,30";
                }
                else
                {
                    strPrintData[25] = null;
                }

                LocalSignatureFile1 = Application.StartupPath + @"\Signature4Print_2.png";
                ret1 = CommonClass.GetRemoteSignPicture(dr.执法人员2ID, LocalSignatureFile1);
                if (ret1 == "OK")
                {
                    strPrintData[26] = "picImageInTable," + LocalSignatureFile1 + ",60,30";
                }
                else
                {
                    strPrintData[26] = null;
                }
            }

            return strPrintData;
        }
    }
}
