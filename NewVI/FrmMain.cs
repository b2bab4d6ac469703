/*
 * Builds the main window on Load: the title gets the organ and user names, four list controls go
 * into tabs, and items are added to the 业务登记 menu. Each item opens its form modally. Some items
 * first ask for a property number through AskPropertyID and open the form only for a positive ID.
 * The two document items prefill a new row through NewDocument before opening the editor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NewVI.EnforcementService;

namespace NewVI
{
    /// <summary>
    /// 主窗口: the task lists in tabs and the 业务登记 menu, which opens the forms that start a
    /// new flow.
    /// </summary>
    public partial class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // CurrentOrgan and CurrentLoginUser must already be set when this form loads, or this
            // line throws.
            this.Text += " - " + CommonClass.CurrentOrgan.执法机构名称 + " " + CommonClass.CurrentLoginUser.姓名;
            AddList("涉案车辆", new ucVehicleOprList_v2());
            AddList("涉案证件", new ucCertOprList_v2());
            AddList("涉案资金", new ucFundOprList_v2());
            AddList("违法行为处理通知书", new ucEnforce003List());
            AddMenu("扣车登记", () => new FrmEditKouCheDengJi().ShowDialog(this));
            // AskPropertyID returns -1 on cancel, on a blank number or when nothing is found, so
            // the id > 0 test skips opening the form in each of those cases.
            AddMenu("调取车辆", () => { int id = AskPropertyID("调取车辆", ViService.涉案财物类别.涉案车辆); if (id > 0) new FrmEditDiaoQuCheLiang { iPropertyID = id }.ShowDialog(this); });
            AddMenu("返还车辆", () => { int id = AskPropertyID("返还车辆", ViService.涉案财物类别.涉案车辆); if (id > 0) new FrmEditFanHuanCheLiang { iPropertyID = id }.ShowDialog(this); });
            AddMenu("扣证登记", () => new FrmEditKouZhengDengJi { iOprID = -1 }.ShowDialog(this));
            AddMenu("返还证件", () => { int id = AskPropertyID("返还证件", ViService.涉案财物类别.涉案证件); if (id > 0) new FrmEditFanHuanZhengJian { iOprID = -1, iPropertyID = id }.ShowDialog(this); });
            AddMenu("资金登记", () => new FrmEditZiJinDengJi { iOprID = -1 }.ShowDialog(this));
            AddMenu("资金领取", () => { int id = AskPropertyID("资金领取", ViService.涉案财物类别.涉案资金); if (id > 0) new FrmEditZiJinLingQu { iOprID = -1, iPropertyID = id }.ShowDialog(this); });
            AddMenu("违法停车告知单", () =>
            {
                // The row from NewDocument is already in its table, and this document kind also
                // gets the current department's name, address and phone.
                var dr = NewDocument(new Enforcement.违法停车告知单DataTable());
                dr.接受处理机关 = CommonClass.CurrentDepartment.部门名称;
                dr.接受处理机关地址 = CommonClass.CurrentDepartment.部门地址;
                dr.接受处理机关联系电话 = CommonClass.CurrentDepartment.部门联系电话;
                dr.违法停车时间 = DateTime.Now;
                new FrmEditEnforce001 { dr = dr }.ShowDialog(this);
            });
            AddMenu("简易程序处罚决定书", () =>
            {
                var dr = NewDocument(new Enforcement.公安交通管理简易程序处罚决定书DataTable());
                dr.违法时间 = DateTime.Now;
                new FrmEditEnforce002 { dr = dr }.ShowDialog(this);
            });
        }

        /// <summary>
        /// The list fills its tab page and is initialised only after the page is in tabLists, so
        /// tabs appear in the order of the calls.
        /// </summary>
        private void AddList(string title, BaseUserControl list)
        {
            TabPage page = new TabPage(title);
            list.Dock = DockStyle.Fill;
            page.Controls.Add(list);
            tabLists.TabPages.Add(page);
            list.InitControls();
        }

        /// <summary>
        /// Items are appended to the dropdown in call order, and each click runs its open action,
        /// ignoring the sender and event arguments.
        /// </summary>
        private void AddMenu(string text, Action open)
        {
            mnu业务登记.DropDownItems.Add(text, null, (s, e) => open());
        }

        /// <summary>
        /// A new enforcement document, filled as ucEnforce003List fills a new notice; the rest is
        /// left empty.
        /// </summary>
        private static TRow NewDocument<TRow>(TypedTable<TRow> dt) where TRow : DataRow
        {
            // Columns are set by name because TRow is generic, so every table passed in must have
            // these five columns, or the DataRow indexer throws.
            TRow dr = (TRow)dt.NewRow();
            dr["执法机关"] = CommonClass.CurrentOrgan.执法机构名称;
            dr["文书编号"] = CommonClass.CurrentOrgan.行政区划代码;
            dr["执法人员1ID"] = CommonClass.CurrentLoginUser.用户ID;
            dr["日期"] = DateTime.Now;
            // The row is added to its table before it is returned, so the editor works on a row
            // that already belongs to dt.
            dt.Rows.Add(dr);
            return dr;
        }

        /// <summary>
        /// Asks for a 涉案财物编号 and returns the ID of that property of the kind and the user's
        /// organ, or -1 when the user cancels or no such property exists (which the user is told).
        /// </summary>
        private int AskPropertyID(string title, ViService.涉案财物类别 enumKind)
        {
            string strNo;
            // The dialog is disposed at the end of the using block, which is why the trimmed text
            // is copied into strNo first.
            using (Form frm = new Form())
            {
                TextBox tbx = new TextBox { Name = "tbx涉案财物编号", Location = new Point(20, 20), Width = 320, MaxLength = 50 };
                Button btn = new Button { Name = "btnOK", Text = "确定(&S)", DialogResult = DialogResult.OK, Location = new Point(240, 60), AutoSize = true };
                frm.Text = title + " - 请输入涉案财物编号";
                frm.ClientSize = new Size(360, 105);
                frm.FormBorderStyle = FormBorderStyle.FixedDialog;
                frm.MaximizeBox = frm.MinimizeBox = false;
                frm.StartPosition = FormStartPosition.CenterParent;
                frm.Controls.AddRange(new Control[] { tbx, btn });
                frm.AcceptButton = btn;
                // Closing the box any way other than the OK button, or entering only spaces,
                // returns -1 with no message.
                if (frm.ShowDialog(this) != DialogResult.OK || tbx.Text.Trim() == "") return -1;
                strNo = tbx.Text.Trim();
            }

            ViService.SysAdmin.查询条件DataTable _查询条件 = new ViService.SysAdmin.查询条件DataTable();
            // Both the number and the kind go in as parameters, and the kind is compared by its
            // enum name string.
            _查询条件.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", strNo);
            _查询条件.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", enumKind.ToString());
            // The condition table is passed by ref so the permission rules can be added to it, and
            // any result other than "OK" stops the lookup.
            string strErr = CommonClass._BnsVIData.AddDataPermission(ref _查询条件);
            if (strErr != "OK")
            {
                MessageBox.Show(strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            // The conditions refer to the alias M, so they rely on the property table being
            // aliased M in this FROM clause.
            DataTable dt = CommonClass._BnsVIData.GetData(_查询条件, "SELECT M.涉案财物ID", "FROM 涉案财物 M INNER JOIN 部门 B ON M.部门ID=B.部门ID");
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("没有编号为" + strNo + "的" + enumKind + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return -1;
            }
            // When several rows match, only the first one's ID is returned.
            return Convert.ToInt32(dt.Rows[0]["涉案财物ID"]);
        }
    }
}
