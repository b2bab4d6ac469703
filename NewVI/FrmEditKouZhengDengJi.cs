/*
 * Registers the detention of a case-related certificate and prints its two documents. On load,
 * InitControls prepares the three user controls, and ShowData fetches five tables for the
 * operation in iOprID: operation, step, property, certificate and registration. ShowData adds a
 * default row to any table that comes back empty, so each one has a row at index 0 to work on.
 * btnOk_Click copies the edited values from the controls back into those same rows and gives
 * counter-based IDs and numbers to rows still in the Added state, passing each new ID on to the
 * next table. It then saves all five tables together and saves the attachments afterwards. The two
 * static builders read the saved records back by ID and turn them into fixed-length string arrays
 * that CommonClass.PrintWord fills into Word templates.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static NewVI.ViService.VIData;

namespace NewVI
{
    /// <summary>
    /// 类名：FrmEditKouZhengDengJi
    /// 描述：涉案证件扣证登记
    /// </summary>
    public partial class FrmEditKouZhengDengJi : Form
    {
        public FrmEditKouZhengDengJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ID of the operation to open, which the caller sets before the form loads; when
        /// GetOprByID returns no row for it, ShowData builds a new registration instead of editing
        /// one.
        /// </summary>
        public int iOprID = -1;

        /// <summary>
        /// ShowData fills these tables and btnOk_Click updates the same row objects in place before
        /// saving them; only row 0 of each table is ever read or written.
        /// </summary>
        private 涉案财物操作DataTable dt涉案财物操作;
        private 涉案财物DataTable dt涉案财物;
        private 涉案证件DataTable dt涉案证件;

        /// <summary>
        /// The step table is looked up by operation ID and step type, and its step ID in turn keys
        /// the registration table, so the registration row can only be found once the step row
        /// exists.
        /// </summary>
        private 涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private 扣证登记DataTable dt扣证登记;

        /// <summary>
        /// Prepares the controls' structure first, then loads and shows the data, so each user
        /// control's InitControls runs before its ShowData.
        /// </summary>
        private void FrmEditKouZhengDengJi_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化控件(结构)
        /// </summary>
        private void InitControls()
        {

            ucEditCert1.InitControls();
            ucEditKouZhengDengJi1.InitControls();
            // The attachment control is set up for the operation subject type, matching ShowData
            // and btnOk_Click, which both pass it the operation ID.
            ucMultiAttachments1.InitControls(NewVI.SysAdminService.主体种类.涉案财物操作);
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowData()
        {
            #region 1、获取主体数据（含类型转换）
            // One timestamp is taken so every default row created below carries the same time.
            DateTime dtNow = DateTime.Now;

            this.dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(this.iOprID);
            // No stored operation: a new one is built in memory with ID 0 and the current user's
            // identity, and it stays in the Added state until btnOk_Click gives it a real ID.
            if (this.dt涉案财物操作.Count == 0)
            {
                涉案财物操作Row drNew = this.dt涉案财物操作.New涉案财物操作Row();

                drNew.涉案财物操作ID = 0;
                drNew.涉案财物ID = 0;
                drNew.操作类型 = ViService.涉案财物操作类型.扣留证件流程.ToString();
                drNew.操作流水号 = "";
                drNew.操作状态 = ViService.涉案财物操作状态.扣证登记.ToString();
                drNew.操作时间 = dtNow;
                drNew.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                drNew.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                drNew.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                drNew.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                drNew.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                drNew.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                this.dt涉案财物操作.Add涉案财物操作Row(drNew);
            }

            // The default step copies its status and operator fields from operation row 0, so it
            // must be built after the operation block above.
            this.dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(this.iOprID, ViService.涉案财物操作步骤.扣证登记);
            if (this.dt涉案财物操作步骤.Count == 0)
            {
                涉案财物操作步骤Row drNew = this.dt涉案财物操作步骤.New涉案财物操作步骤Row();

                drNew.涉案财物操作步骤ID = 0;
                drNew.涉案财物操作ID = 0;
                drNew.操作名称 = ViService.涉案财物操作步骤.扣证登记.ToString();
                drNew.操作状态 = this.dt涉案财物操作[0].操作状态;
                drNew.操作时间 = dtNow;
                drNew.操作员账号ID = this.dt涉案财物操作[0].操作员账号ID;
                drNew.操作员姓名 = this.dt涉案财物操作[0].操作员姓名;
                drNew.操作员部门ID = this.dt涉案财物操作[0].操作员部门ID;
                drNew.操作员部门名称 = this.dt涉案财物操作[0].操作员部门名称;
                drNew.操作员单位ID = this.dt涉案财物操作[0].操作员单位ID;
                drNew.操作员单位名称 = this.dt涉案财物操作[0].操作员单位名称;
                drNew.备注 = "";

                this.dt涉案财物操作步骤.Add涉案财物操作步骤Row(drNew);
            }

            // Keyed by the operation's property ID, which is 0 for a newly built operation; an
            // empty result yields a new certificate-category property in the 待进场 state, owned by
            // the current user and department.
            this.dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(this.dt涉案财物操作[0].涉案财物ID);
            if (this.dt涉案财物.Count == 0)
            {
                涉案财物Row drNew = this.dt涉案财物.New涉案财物Row();
                drNew.涉案财物ID = 0;
                drNew.部门ID = CommonClass.CurrentLoginUser.部门ID;
                drNew.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                drNew.执法人员2ID = 0;
                drNew.保管场所ID = 0;
                drNew.保管人员ID = 0;
                drNew.涉案财物类别 = ViService.涉案财物类别.涉案证件.ToString();
                drNew.涉案财物编号 = "";
                drNew.备注 = "";
                drNew.状态 = ViService.涉案财物状态.待进场.ToString();
                drNew.状态时间 = dtNow;
                drNew.扣留时间 = dtNow;
                drNew.返还时间 = new DateTime(1900, 1, 1);
                drNew.停放天数 = 0;
                this.dt涉案财物.Add涉案财物Row(drNew);
            }

            // The certificate row uses the property ID as its key, so both lookups pass the same
            // value; ucEditCert1 then shows the property and certificate rows together.
            this.dt涉案证件 = CommonClass._BnsVIData.GetCertByID(this.dt涉案财物操作[0].涉案财物ID);
            if (this.dt涉案证件.Count == 0)
            {
                涉案证件Row drNew = this.dt涉案证件.New涉案证件Row();
                drNew.涉案财物ID = 0;
                drNew.证件类别 = "";
                drNew.驾驶证号 = "";
                drNew.档案编号 = "";
                drNew.准驾车型 = "";
                drNew.发证机关 = "";
                this.dt涉案证件.Add涉案证件Row(drNew);
            }
            this.ucEditCert1.ShowData(this.dt涉案财物, this.dt涉案证件);

            // Keyed by the step ID from row 0 of the step table, so this must follow the step
            // block; a new registration defaults to the current user as first officer and to the
            // current time for both detention and violation.
            this.dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(this.dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (this.dt扣证登记.Count == 0)
            {
                扣证登记Row drNew = this.dt扣证登记.New扣证登记Row();
                drNew.涉案财物操作步骤ID = 0;
                drNew.行政强制措施文号 = "";
                drNew.行政强制措施凭证号 = "";
                drNew.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                drNew.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                drNew.执法人员2ID = 0;
                drNew.执法人员2姓名 = "";
                drNew.扣留原因 = "";
                drNew.扣留时间 = dtNow;
                drNew.违法时间 = dtNow;
                drNew.违法地点 = "";
                drNew.违法行为ID = 0;
                drNew.违法行为代码 = "";
                drNew.违法行为名称 = "";
                drNew.采取强制措施的依据 = "";
                drNew.采取的强制措施 = "";
                drNew.驾驶人姓名 = "";
                drNew.驾驶人住址 = "";
                drNew.驾驶人联系方式 = "";
                drNew.驾驶人职业 = "";
                drNew.驾驶人政治面貌 = "";
                drNew.车辆类别 = "";
                drNew.车牌号码 = "";
                this.dt扣证登记.Add扣证登记Row(drNew);
            }
            this.ucEditKouZhengDengJi1.ShowData(this.dt扣证登记);

            // Attachments are listed by operation ID, which is still 0 for an operation that has
            // not been saved.
            this.ucMultiAttachments1.ShowData(this.dt涉案财物操作[0].涉案财物操作ID);
            #endregion
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception during collection, numbering or saving is shown in a message box and
            // the form stays open.
            try
            {
                #region 1、获取控件数据
                // Each GetData copies control values into the rows and returns "OK" or an error
                // message; the handler stops at the first message that is not OK, before any ID or
                // number is assigned, so nothing is saved.
                string sRet = this.ucEditCert1.GetData(this.dt涉案财物, this.dt涉案证件);
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                sRet = this.ucEditKouZhengDengJi1.GetData(this.dt扣证登记);
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                #endregion

                #region 2、获取和设置数据
                DateTime dtNow = DateTime.Now;

                // IDs are assigned in dependency order: the property first, then the certificate
                // and the operation that point to it, then the step that points to the operation,
                // then the registration that points to the step; reordering these blocks would
                // copy a 0 ID into a child row.
                if (this.dt涉案财物[0].RowState == DataRowState.Added)
                {
                    // New rows only: a counter value becomes the property ID and a number is
                    // generated for the certificate category, while rows loaded from storage keep
                    // their existing ID and number.
                    this.dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    this.dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(ViService.涉案财物类别.涉案证件);
                }
                // Officer IDs come from the registration row just filled from
                // ucEditKouZhengDengJi1, and the status is reset to 待进场 on every confirm, for
                // existing rows as well as new ones.
                this.dt涉案财物[0].执法人员1ID = this.dt扣证登记[0].执法人员1ID;
                this.dt涉案财物[0].执法人员2ID = this.dt扣证登记[0].执法人员2ID;
                this.dt涉案财物[0].状态 = ViService.涉案财物状态.待进场.ToString();
                this.dt涉案财物[0].状态时间 = dtNow;

                if (this.dt涉案证件[0].RowState == DataRowState.Added)
                {
                    this.dt涉案证件[0].涉案财物ID = this.dt涉案财物[0].涉案财物ID;
                }

                // Only a new operation gets a counter ID, the property link and a serial number;
                // an existing one keeps these, but its status, time and operator fields below are
                // overwritten with the current user on every save.
                if (this.dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    this.dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    this.dt涉案财物操作[0].涉案财物ID = this.dt涉案财物[0].涉案财物ID;
                    this.dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                this.dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.扣证登记.ToString();
                this.dt涉案财物操作[0].操作时间 = dtNow;
                this.dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                this.dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                this.dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                this.dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                this.dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                this.dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                // The step mirrors the operation's status and operator fields, so it must be
                // updated after the operation block.
                if (this.dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    this.dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    this.dt涉案财物操作步骤[0].涉案财物操作ID = this.dt涉案财物操作[0].涉案财物操作ID;
                }
                this.dt涉案财物操作步骤[0].操作状态 = this.dt涉案财物操作[0].操作状态;
                this.dt涉案财物操作步骤[0].操作时间 = dtNow;
                this.dt涉案财物操作步骤[0].操作员账号ID = this.dt涉案财物操作[0].操作员账号ID;
                this.dt涉案财物操作步骤[0].操作员姓名 = this.dt涉案财物操作[0].操作员姓名;
                this.dt涉案财物操作步骤[0].操作员部门ID = this.dt涉案财物操作[0].操作员部门ID;
                this.dt涉案财物操作步骤[0].操作员部门名称 = this.dt涉案财物操作[0].操作员部门名称;
                this.dt涉案财物操作步骤[0].操作员单位ID = this.dt涉案财物操作[0].操作员单位ID;
                this.dt涉案财物操作步骤[0].操作员单位名称 = this.dt涉案财物操作[0].操作员单位名称;

                // Only a new registration gets a document number. The counter key joins the
                // organ's short name, 强审, the current year and ';', so each organ and year has its
                // own count. For example, a counter value of 15 yields "{简称}强审字〔{year}〕第15号".
                if (this.dt扣证登记[0].RowState == DataRowState.Added)
                {
                    this.dt扣证登记[0].涉案财物操作步骤ID = this.dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                    this.dt扣证登记[0].行政强制措施文号 =
                        string.Format("{0}强审字〔{1}〕第{2}号",
                                      CommonClass.CurrentOrgan.机构简称,
                                      DateTime.Today.Year,
                                      CommonClass._BnsSysAdmin.GetCounter(CommonClass.CurrentOrgan.机构简称+"强审" + DateTime.Today.Year + ";"));
                }
                #endregion

                #region 3、保存数据
                // All five tables go to one save call. On a result other than OK the method
                // returns before saving attachments and leaves the confirm button enabled for
                // another try. Attachments are saved only after success, because they are keyed by
                // the operation ID assigned above.
                sRet = CommonClass._BnsVIData.SaveKouZhengDengJi(this.dt涉案财物, this.dt涉案证件, this.dt涉案财物操作, this.dt涉案财物操作步骤, this.dt扣证登记);
                if (sRet != "OK")
                {
                    MessageBox.Show("无法保存扣证登记数据！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 附件
                this.ucMultiAttachments1.SaveData(this.dt涉案财物操作[0].涉案财物操作ID);

                // After a successful save, confirming again from this form is disabled and
                // printing is enabled; printing reads the just-saved records back by ID.
                this.btnOK.Enabled = false;
                this.btnPrint.Enabled = true;
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it, and nothing
            // entered is saved.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 打印行政强制措施凭证
        /// </summary>
        private void btn打印行政强制措施凭证_Click(object sender, EventArgs e)
        {
            // Uses the operation ID from row 0, which is a stored ID only after a save; a new,
            // unsaved operation still has ID 0 here.
            string[] arrPrinData = FrmEditKouZhengDengJi.BuildPrintData(this.dt涉案财物操作[0].涉案财物操作ID);
            if (Array.TrueForAll(arrPrinData, s => s == null)) return; // all null: the builder has said what is missing
            CommonClass.PrintWord("004_强制措施凭证.docx", arrPrinData);
        }

        /// <summary>
        /// 打印涉案财物标签
        /// </summary>
        private void btn打印涉案财物标签_Click(object sender, EventArgs e)
        {
            // Passes the property ID rather than the operation ID; BuildPrintData2 finds the
            // detention operation from it.
            string[] arrPrinData = FrmEditKouZhengDengJi.BuildPrintData2(this.dt涉案财物操作[0].涉案财物ID);
            if (Array.TrueForAll(arrPrinData, s => s == null)) return; // all null: the builder has said what is missing
            CommonClass.PrintWord("014_涉案财物标签.docx", arrPrinData);
        }

        /// <summary>
        /// 根据操作ID构造打印数据
        /// </summary>
        public static string[] BuildPrintData(int iOprID)
        {
            // 注释文档的行号，不能多字符，不能以空行/空格行结尾

            string[] arrPrintData = new string[54];

            #region 检查数据
            // 操作步骤
            涉案财物操作步骤DataTable dt操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, NewVI.ViService.涉案财物操作步骤.扣证登记);
            // Each missing record shows a message and returns the still all-null array, which the
            // click handlers detect and then skip printing. The lookups chain: the step by
            // operation ID and type, the registration by step ID, the operation by ID, and the
            // certificate by the operation's property ID.
            if (dt操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 财物操作
            涉案财物操作DataTable dt操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 财物证件
            涉案证件DataTable dt证件 = CommonClass._BnsVIData.GetCertByID(dt操作[0].涉案财物ID);
            if (dt证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            #endregion

            #region 编辑打印数据
            // Each slot index is a fixed position for the template, so indices must not shift;
            // slot 1 puts the organ's region code in front of the voucher number.
            arrPrintData[0] = CommonClass.CurrentOrgan.执法机构名称;
            arrPrintData[1] = CommonClass.CurrentOrgan.行政区划代码 + dt扣证登记[0].行政强制措施凭证号;
            // Padding gives the fields fixed widths. A two-character driver name gets four
            // full-width spaces to reach 6. An 18-character licence number in slot 4 gets 5
            // leading spaces from PadLeft(23) and then 6 trailing spaces from PadRight(29).
            arrPrintData[2] = dt扣证登记[0].驾驶人姓名.PadRight(6, '　');
            arrPrintData[3] = dt扣证登记[0].驾驶人联系方式.PadRight(29, ' ');
            arrPrintData[4] = dt证件[0].驾驶证号.PadLeft(23).PadRight(29);
            arrPrintData[5] = dt扣证登记[0].驾驶人职业.PadRight(8, '　');
            arrPrintData[6] = dt扣证登记[0].驾驶人政治面貌.PadRight(11, '　');
            arrPrintData[7] = dt证件[0].档案编号.PadLeft(23).PadRight(34);
            // The issuing authority is stored as '$'-separated parts, and only parts 1 and 3 are
            // printed, so the stored text must hold at least four parts; the '$' separators are
            // simply removed from the licence classes.
            string[] arrTemp = dt证件[0].发证机关.Split('$');
            arrPrintData[8] = arrTemp[1];
            arrPrintData[9] = arrTemp[3];
            arrPrintData[10] = dt证件[0].准驾车型.Replace("$", "");
            arrPrintData[11] = dt扣证登记[0].车牌号码;
            arrPrintData[12] = dt扣证登记[0].车辆类别;
            // The violation time is split into five slots (year, month, day, hour and minute) with
            // no zero padding, so nine minutes prints as 9, not 09.
            arrPrintData[13] = dt扣证登记[0].违法时间.Year.ToString();
            arrPrintData[14] = dt扣证登记[0].违法时间.Month.ToString();
            arrPrintData[15] = dt扣证登记[0].违法时间.Day.ToString();
            arrPrintData[16] = dt扣证登记[0].违法时间.Hour.ToString();
            arrPrintData[17] = dt扣证登记[0].违法时间.Minute.ToString();
            arrPrintData[18] = dt扣证登记[0].违法地点;
            arrPrintData[19] = dt扣证登记[0].违法行为名称;
            arrPrintData[20] = dt扣证登记[0].违法行为代码;

            // The legal basis is stored as four groups of four '$'-separated parts: a flag text
            // followed by three texts. Each flag becomes a ☑ or ☒ box, so parts 0, 4, 8 and 12
            // must parse with Convert.ToBoolean (for example "True" or "False"), and the text
            // needs at least 16 parts.
            arrTemp = dt扣证登记[0].采取强制措施的依据.Split('$');
            arrPrintData[21] = Convert.ToBoolean(arrTemp[0]) ? "☑" : "☒";
            arrPrintData[22] = arrTemp[1];
            arrPrintData[23] = arrTemp[2];
            arrPrintData[24] = arrTemp[3];
            arrPrintData[25] = Convert.ToBoolean(arrTemp[4]) ? "☑" : "☒";
            arrPrintData[26] = arrTemp[5];
            arrPrintData[27] = arrTemp[6];
            arrPrintData[28] = arrTemp[7];
            arrPrintData[29] = Convert.ToBoolean(arrTemp[8]) ? "☑" : "☒";
            arrPrintData[30] = arrTemp[9];
            arrPrintData[31] = arrTemp[10];
            arrPrintData[32] = arrTemp[11];
            arrPrintData[33] = Convert.ToBoolean(arrTemp[12]) ? "☑" : "☒";
            arrPrintData[34] = arrTemp[13];
            arrPrintData[35] = arrTemp[14];
            arrPrintData[36] = arrTemp[15];

            // The chosen measures are a '$'-separated list, and each fixed option becomes a box
            // that is checked when IsExists finds that exact text in the list; slots 43 and 46
            // always get the same fixed text.
            arrTemp = dt扣证登记[0].采取的强制措施.Split('$');
            arrPrintData[37] = CommonClass.IsExists(arrTemp,"扣留机动车驾驶证") ? "☑" : "☒";
            arrPrintData[38] = CommonClass.IsExists(arrTemp, "扣留机动车") ? "☑" : "☒";
            arrPrintData[39] = CommonClass.IsExists(arrTemp, "扣留非机动车") ? "☑" : "☒";
            arrPrintData[40] = CommonClass.IsExists(arrTemp, "拖移机动车") ? "☑" : "☒";
            arrPrintData[41] = CommonClass.IsExists(arrTemp, "检验体内酒精、国家管制的精神药品、麻醉药品含量") ? "☑" : "☒";
            arrPrintData[42] = CommonClass.IsExists(arrTemp, "收缴物品") ? "☑" : "☒";
            arrPrintData[43] = @" \                   ";
            arrPrintData[44] = CommonClass.IsExists(arrTemp, "对醉酒驾驶机动车的行为人采取保护性约束措施") ? "☑" : "☒";
            arrPrintData[45] = CommonClass.IsExists(arrTemp, "法律法规规定的其他行政强制措施") ? "☑" : "☒";
            arrPrintData[46] = @" \                   ";

            // Slots 47–49 come from the logged-in user's department and organ, not from the stored
            // record, while slot 50 is the stored detention time.
            arrPrintData[47] = CommonClass.CurrentDepartment.部门名称 + "（地址：" + CommonClass.CurrentDepartment.部门地址 + " 联系电话：" + CommonClass.CurrentDepartment.部门联系电话 + "）";
            arrPrintData[48] = CommonClass.CurrentOrgan.上级机关 + "或" + CommonClass.CurrentOrgan.人民政府;
            arrPrintData[49] = CommonClass.CurrentOrgan.人民法院;
            arrPrintData[50] = CommonClass.Date2String(dt扣证登记[0].扣留时间);

            // 编辑打印数据
            if (CommonClass.CurrentOrgan.是否打印单位公章)
            {
                // Seal and signature slots are filled only when the organ's settings ask for them,
                // and a slot stays null when the setting is off or the download does not return
                // OK. Each image slot is comma-separated text: a directive name, a local file path
                // and two sizes.
                string sLocalSealFile = Application.StartupPath + @"\SealPicture4Print.png";
                string sRet = CommonClass.GetRemoteSealPicture(CommonClass.CurrentLoginUser.执法机构ID);
                if (sRet == "OK")
                {
                    arrPrintData[51] = @"picImageForSeal," + sLocalSealFile + ",119,119";
                }
                else
                {
                    arrPrintData[51] = null;
                }

            }
            if (CommonClass.CurrentOrgan.是否打印执法人员手写签名)
            {
                // The two officers' signatures use separate local files, so the second download
                // does not overwrite the first before printing.
                string sLocalSignFile = Application.StartupPath + @"\Signature4Print_1.png";
                string sRet = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员1ID, sLocalSignFile);
                if (sRet == "OK")
                {
                    arrPrintData[52] = @"picImageInTable," + sLocalSignFile + ",60,30";
                }
                else
                {
                    arrPrintData[52] = null;
                }

                sLocalSignFile = Application.StartupPath + @"\Signature4Print_2.png";
                sRet = CommonClass.GetRemoteSignPicture(dt扣证登记[0].执法人员2ID, sLocalSignFile);
                if (sRet == "OK")
                {
                    arrPrintData[53] = @"picImageInTable," + sLocalSignFile + ",60,30";
                }
                else
                {
                    arrPrintData[53] = null;
                }
            }

            return arrPrintData;
            #endregion
        }

        /// <summary>
        /// 根据涉案财物ID构造打印数据
        /// </summary>
        public static string[] BuildPrintData2(int iPropertyID)
        {
            // 注释文档的行号，不能多字符，不能以空行/空格行结尾

            string[] arrPrintData = new string[19];

            #region 检查数据
            // 财物
            涉案财物DataTable dt财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            // Starts from the property and walks to its certificate, its first operation of type
            // 扣留证件流程, that operation's registration step, the registration and the property's
            // department; any gap shows a message and returns the all-null array.
            if (dt财物.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 财物证件
            涉案证件DataTable dt证件 = CommonClass._BnsVIData.GetCertByID(dt财物[0].涉案财物ID);
            if (dt证件.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案证件记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 财物操作
            涉案财物操作DataTable dt财物操作 = CommonClass._BnsVIData.GetOprsByPropertyIDAndOprType(dt财物[0].涉案财物ID, ViService.涉案财物操作类型.扣留证件流程);
            if (dt财物操作.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 操作步骤
            涉案财物操作步骤DataTable dt操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt财物操作[0].涉案财物操作ID, ViService.涉案财物操作步骤.扣证登记);
            if (dt操作步骤.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记操作步骤记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 证件登记
            扣证登记DataTable dt扣证登记 = CommonClass._BnsVIData.GetKouZhengDengJiByID(dt操作步骤[0].涉案财物操作步骤ID);
            if (dt扣证登记.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到扣证登记记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            // 部门
            部门DataTable dt部门 = CommonClass._BnsVIData.GetDepartByID(dt财物[0].部门ID);
            if (dt部门.Count == 0)
            {
                MessageBox.Show("数据不全，无法打印！没有找到涉案财物所属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return arrPrintData;
            }
            #endregion

            #region 编辑打印数据
            // 本数组只有19个元素
            arrPrintData[0] = dt扣证登记[0].驾驶人姓名 + "（" + dt扣证登记[0].驾驶人联系方式 + "）";
            arrPrintData[1] = dt证件[0].证件类别 + "（" + dt证件[0].驾驶证号 + "）";
            // The detention time is formatted without zero padding, so 9:05 on the 3rd prints as
            // "…3日9时5分".
            arrPrintData[2] = dt扣证登记[0].扣留时间.ToString("yyyy年M月d日H时m分");
            arrPrintData[3] = dt扣证登记[0].违法地点;
            arrPrintData[4] = dt部门[0].部门名称 + "（" + dt部门[0].部门地址 + " 民警：" + dt扣证登记[0].执法人员1姓名 + "、" + dt扣证登记[0].执法人员2姓名 + "）";
            string sLocalImage = Application.StartupPath + @"\QRCode4Print.png";
            // The QR code request passes the property ID, its number and the current user; slot 5
            // points to the local image file only when the request returns OK, and is left null
            // otherwise.
            string sRet = CommonClass.GetRemoteQRCodePicture(dt财物[0].涉案财物ID, dt财物[0].涉案财物编号,CommonClass.CurrentLoginUser.用户ID);
            if (sRet == "OK")
            {
                arrPrintData[5] = @"picImageInTable," + sLocalImage + ",119,119";
            }
            else
            {
                arrPrintData[5] = null;
            }

            arrPrintData[6] = dt财物[0].涉案财物编号;

            // The template receives the label values again: slots 7–11 reuse slots 0, 1, 2, 4 and
            // 6 (leaving out the location and the QR code), and slots 12–18 repeat slots 0–6 in
            // full, so these copies must come after the assignments above.
            arrPrintData[7] = arrPrintData[0];
            arrPrintData[8] = arrPrintData[1];
            arrPrintData[9] = arrPrintData[2];
            arrPrintData[10] =arrPrintData[4];
            arrPrintData[11] = arrPrintData[6];

            arrPrintData[12] = arrPrintData[0];
            arrPrintData[13] = arrPrintData[1];
            arrPrintData[14] = arrPrintData[2];
            arrPrintData[15] = arrPrintData[3];
            arrPrintData[16] = arrPrintData[4];
            arrPrintData[17] = arrPrintData[5];
            arrPrintData[18] = arrPrintData[6];

            return arrPrintData;
            #endregion
        }
    }
}
