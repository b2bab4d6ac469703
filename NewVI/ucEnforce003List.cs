/*
 * Keeps one typed notice table bound to the grid for the control's whole life, and every handler
 * works on that table. Search builds parameterized condition rows, lets the service add
 * data-permission conditions, then refills the table in place. Add appends a prefilled row and
 * hands it to the edit form; view and edit hand the selected bound row to the same form, view
 * after making it read-only. Delete marks the selected row, sends only the table's pending changes
 * to the service and accepts them when the reply is "OK". InitControls must run before any
 * handler, because it creates the table they all use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static NewVI.EnforcementService.Enforcement;
using static NewVI.EnforcementService.SysAdmin;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 道路交通安全违法行为处理通知书列表界面
    /// </summary>
    public class ucEnforce003List : BaseUserControl
    {
        /// <summary>
        /// Created once in InitControls and never replaced, so the grid's binding stays valid
        /// across searches.
        /// </summary>
        private 道路交通安全违法行为处理通知书DataTable dt道路交通安全违法行为处理通知书;
        private GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private ToolStrip toolStrip1;
        private ToolStripButton btnView;
        private Label label2;
        private Label label3;
        private Common.baseTextBox tbx车牌号码;
        private Label label4;
        private ToolStripButton btnDelete;
        private ToolStripButton btnAdd;
        private ToolStripSeparator toolStripSeparator4;
        private Common.baseTextBox tbx违法地点;
        private Label label1;
        private DateTimePicker dtpBeginDate;
        private DateTimePicker dtpEndDate;
        private ToolStripButton btnUpdate;
        private Label label5;
        private Common.baseTextBox tbx当事人;
        private DataGridViewTextBoxColumn 部门;
        private DataGridViewTextBoxColumn 创建人;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 文书编号;
        private DataGridViewTextBoxColumn 当事人;
        private DataGridViewTextBoxColumn 联系方式;
        private DataGridViewTextBoxColumn 车辆牌号;
        private DataGridViewTextBoxColumn 车辆类型;
        private DataGridViewTextBoxColumn 违法时间;
        private DataGridViewTextBoxColumn 违法地点;
        private DataGridViewTextBoxColumn 违法行为代码;
        private DataGridViewTextBoxColumn 违法行为名称;
        private DataGridViewTextBoxColumn 执法人员1姓名;
        private DataGridViewTextBoxColumn 执法人员2姓名;
        private IContainer components = null;

        public ucEnforce003List()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            // Moves the start to the first day of the current month: on day 17, AddDays(1 - 17)
            // goes back 16 days to day 1.
            dtpBeginDate.Value = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            dt道路交通安全违法行为处理通知书 = new 道路交通安全违法行为处理通知书DataTable();
            // The grid shows only the designer columns, matched to table fields by
            // DataPropertyName.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt道路交通安全违法行为处理通知书;
            // Runs the first search at once with the default date range and empty text boxes.
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //根据条件查找数据
            查询条件DataTable searchConditions = new 查询条件DataTable();
            searchConditions.Add查询条件Row("日期 >= @起始日期", "@起始日期", dtpBeginDate.Value.ToString("yyyy-MM-dd"));
            // The end bound is exclusive and one day later: an end date of day 20 becomes "< day
            // 21", so notices stamped at any time on day 20 are still found.
            searchConditions.Add查询条件Row("日期 < @截止日期", "@截止日期", dtpEndDate.Value.AddDays(1).ToString("yyyy-MM-dd"));
            // An empty box produces "%%", so this condition does not narrow the search.
            searchConditions.Add查询条件Row("车辆牌号 like @车辆牌号", "@车辆牌号", "%" + tbx车牌号码.Text + "%");
            searchConditions.Add查询条件Row("违法地点 like @违法地点", "@违法地点", "%" + tbx违法地点.Text + "%");
            // Unlike the two like conditions, this is an exact match, and it is added even when
            // the box is empty, passing an empty string.
            searchConditions.Add查询条件Row("当事人 = @当事人", "@当事人", tbx当事人.Text);
            // Passed by ref so the service can add its own rows to the list; any reply other than
            // "OK" is shown and the search stops with the table untouched.
            string strPermission = CommonClass._BnsEnforcement.AddDataPermission(ref searchConditions);
            if (strPermission != "OK")
            {
                MessageBox.Show(strPermission, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Clearing and merging into the same instance keeps the grid bound to it; without
            // Clear, rows from the previous search would remain.
            dt道路交通安全违法行为处理通知书.Clear();
            dt道路交通安全违法行为处理通知书.Merge(CommonClass._BnsEnforcement.GetEnforce003ByConditions(searchConditions));
            if (dt道路交通安全违法行为处理通知书.Count == 0)
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// 查看
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With MultiSelect off, only one row can be selected, and because the data source is a
            // DataTable, each bound item is a DataRowView.
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            道路交通安全违法行为处理通知书Row dr = (道路交通安全违法行为处理通知书Row)drv.Row;
            FrmEditEnforce003 frm = new FrmEditEnforce003();
            // The form gets the live row, so any changes it makes land directly in the bound
            // table.
            frm.dr = dr;
            frm.SetControlsReadOnly();
            frm.ShowDialog();
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            //添加道路交通安全违法行为处理通知书记录
            道路交通安全违法行为处理通知书Row dr = dt道路交通安全违法行为处理通知书.New道路交通安全违法行为处理通知书Row();
            dr.道路交通安全违法行为处理通知书ID = 0; //自动分配ID
            dr.执法机构ID = CommonClass.CurrentLoginUser.执法机构ID;
            dr.部门ID = CommonClass.CurrentDepartment.部门ID;
            dr.部门 = CommonClass.CurrentDepartment.部门名称;
            dr.创建人ID = CommonClass.CurrentLoginUser.用户ID;
            dr.创建人 = CommonClass.CurrentLoginUser.姓名;
            // The document number starts out as the current organ's 行政区划代码.
            dr.文书编号 = CommonClass.CurrentOrgan.行政区划代码;
            dr.当事人 = "";
            dr.联系方式 = "";
            dr.机动车驾驶证或居民身份证号码 = "";
            dr.机动车驾驶证档案编号 = "";
            dr.发证机关 = "";
            dr.准驾车型 = "";
            dr.车辆牌号 = "";
            dr.车辆类型 = "";
            dr.违法时间 = DateTime.Now;
            dr.违法地点 = "";
            dr.违法行为ID = 0;
            dr.违法行为名称 = "";
            dr.违法行为代码 = "";
            dr.处罚依据 = "";
            // Builds text of the form "部门名称（地址：部门地址，电话：部门联系电话）".
            dr.接受处理机关 = CommonClass.CurrentDepartment.部门名称 + "（地址：" + CommonClass.CurrentDepartment.部门地址 + "，电话：" + CommonClass.CurrentDepartment.部门联系电话 + "）";
            dr.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
            dr.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
            dr.执法人员2ID = 0;
            dr.执法人员2姓名 = "";
            dr.执法机关 = CommonClass.CurrentOrgan.执法机构名称;
            dr.日期 = DateTime.Now;
            dr.备注 = "";
            // The row is added before the dialog opens, so it already shows in the grid while it
            // is being edited.
            dt道路交通安全违法行为处理通知书.Add道路交通安全违法行为处理通知书Row(dr);
            FrmEditEnforce003 frm = new FrmEditEnforce003();
            frm.dr = dr;
            frm.ShowDialog();
            // Selects and focuses the last grid row, where the appended row is shown.
            if (dgvList.Rows.Count > 0)
            {
                dgvList.Rows[dgvList.Rows.Count - 1].Selected = true;
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells[0];
            }
        }
        
        /// <summary>
        /// 编辑
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要返还的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            道路交通安全违法行为处理通知书Row dr = (道路交通安全违法行为处理通知书Row)drv.Row;
            FrmEditEnforce003 frm = new FrmEditEnforce003();
            frm.dr = dr;
            frm.ShowDialog();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The role check comes before the selection check, so users who are not administrators
            // never reach the confirmation.
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除道路交通安全违法行为处理通知书信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的道路交通安全违法行为处理通知书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The second button, No, is the default, so pressing Enter cancels.
            if (MessageBox.Show("你确定要删除选中的道路交通安全违法行为处理通知书吗？", "请确认", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            //调用后台删除函数
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Marks the row as Deleted rather than removing it, so that GetChanges below still
            // returns it to send to the service.
            drv.Delete();
            // GetChanges collects every pending change in the table, not only this deletion.
            string msg = CommonClass._BnsEnforcement.SaveEnforce003((道路交通安全违法行为处理通知书DataTable)dt道路交通安全违法行为处理通知书.GetChanges());
            if (msg != "OK")
            {
                dt道路交通安全违法行为处理通知书.RejectChanges();
                MessageBox.Show("删除失败！错误原因：" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                dt道路交通安全违法行为处理通知书.AcceptChanges();
        }

        /// <summary>
        /// Disposes the designer's component container along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that wires the four button click handlers, forces the plate box to upper
        /// case and formats the grid's dates as a long date and its violation times as a short date
        /// and time.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle timeStyle = new DataGridViewCellStyle();
            groupBox1 = new GroupBox();
            btnSearch = new Common.baseButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            tbx违法地点 = new Common.baseTextBox();
            label1 = new Label();
            label3 = new Label();
            label4 = new Label();
            label2 = new Label();
            tbx车牌号码 = new Common.baseTextBox();
            dtpBeginDate = new DateTimePicker();
            dtpEndDate = new DateTimePicker();
            label5 = new Label();
            tbx当事人 = new Common.baseTextBox();
            groupBox2 = new GroupBox();
            toolStrip1 = new ToolStrip();
            btnAdd = new ToolStripButton();
            btnUpdate = new ToolStripButton();
            btnDelete = new ToolStripButton();
            toolStripSeparator4 = new ToolStripSeparator();
            btnView = new ToolStripButton();
            dgvList = new DataGridView();
            部门 = new DataGridViewTextBoxColumn();
            创建人 = new DataGridViewTextBoxColumn();
            日期 = new DataGridViewTextBoxColumn();
            文书编号 = new DataGridViewTextBoxColumn();
            当事人 = new DataGridViewTextBoxColumn();
            联系方式 = new DataGridViewTextBoxColumn();
            车辆牌号 = new DataGridViewTextBoxColumn();
            车辆类型 = new DataGridViewTextBoxColumn();
            违法时间 = new DataGridViewTextBoxColumn();
            违法地点 = new DataGridViewTextBoxColumn();
            违法行为代码 = new DataGridViewTextBoxColumn();
            违法行为名称 = new DataGridViewTextBoxColumn();
            执法人员1姓名 = new DataGridViewTextBoxColumn();
            执法人员2姓名 = new DataGridViewTextBoxColumn();
            groupBox1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            groupBox2.SuspendLayout();
            toolStrip1.SuspendLayout();
            ((ISupportInitialize)dgvList).BeginInit();
            SuspendLayout();
            //
            // groupBox1
            //
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(btnSearch);
            groupBox1.Controls.Add(tableLayoutPanel1);
            groupBox1.Location = new Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(794, 144);
            groupBox1.TabIndex = 4;
            groupBox1.TabStop = false;
            groupBox1.Text = "查询条件";
            //
            // btnSearch
            //
            btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSearch.Image = Properties.Resources.search;
            btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            btnSearch.Location = new Point(698, 28);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new Size(90, 73);
            btnSearch.TabIndex = 2;
            btnSearch.Text = "查询";
            btnSearch.TextAlign = ContentAlignment.MiddleRight;
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            //
            // tableLayoutPanel1
            //
            tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            tableLayoutPanel1.Controls.Add(tbx违法地点, 3, 1);
            tableLayoutPanel1.Controls.Add(label1, 2, 1);
            tableLayoutPanel1.Controls.Add(label3, 2, 0);
            tableLayoutPanel1.Controls.Add(label4, 0, 0);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(tbx车牌号码, 1, 1);
            tableLayoutPanel1.Controls.Add(dtpBeginDate, 1, 0);
            tableLayoutPanel1.Controls.Add(dtpEndDate, 3, 0);
            tableLayoutPanel1.Controls.Add(label5, 0, 2);
            tableLayoutPanel1.Controls.Add(tbx当事人, 1, 2);
            tableLayoutPanel1.Location = new Point(6, 28);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            tableLayoutPanel1.Size = new Size(685, 100);
            tableLayoutPanel1.TabIndex = 1;
            //
            // tbx违法地点
            //
            tbx违法地点.BackColor = SystemColors.Window;
            tbx违法地点.Dock = DockStyle.Fill;
            tbx违法地点.ForeColor = SystemColors.WindowText;
            tbx违法地点.Location = new Point(459, 36);
            tbx违法地点.MaxLength = 100;
            tbx违法地点.Name = "tbx违法地点";
            tbx违法地点.Size = new Size(223, 29);
            tbx违法地点.TabIndex = 3;
            //
            // label1
            //
            label1.AutoSize = true;
            label1.Dock = DockStyle.Fill;
            label1.Location = new Point(345, 33);
            label1.Name = "label1";
            label1.Size = new Size(108, 33);
            label1.TabIndex = 0;
            label1.Text = "违法地点";
            label1.TextAlign = ContentAlignment.MiddleRight;
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Dock = DockStyle.Fill;
            label3.Location = new Point(345, 0);
            label3.Name = "label3";
            label3.Size = new Size(108, 33);
            label3.TabIndex = 9;
            label3.Text = "至：";
            label3.TextAlign = ContentAlignment.MiddleRight;
            //
            // label4
            //
            label4.AutoSize = true;
            label4.Dock = DockStyle.Fill;
            label4.Location = new Point(3, 0);
            label4.Name = "label4";
            label4.Size = new Size(108, 33);
            label4.TabIndex = 9;
            label4.Text = "文书日期：";
            label4.TextAlign = ContentAlignment.MiddleRight;
            //
            // label2
            //
            label2.AutoSize = true;
            label2.Dock = DockStyle.Fill;
            label2.Location = new Point(3, 33);
            label2.Name = "label2";
            label2.Size = new Size(108, 33);
            label2.TabIndex = 9;
            label2.Text = "车牌号码：";
            label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // tbx车牌号码
            //
            tbx车牌号码.BackColor = SystemColors.Window;
            tbx车牌号码.CharacterCasing = CharacterCasing.Upper;
            tbx车牌号码.Dock = DockStyle.Fill;
            tbx车牌号码.ForeColor = SystemColors.WindowText;
            tbx车牌号码.Location = new Point(117, 36);
            tbx车牌号码.MaxLength = 10;
            tbx车牌号码.Name = "tbx车牌号码";
            tbx车牌号码.Size = new Size(222, 29);
            tbx车牌号码.TabIndex = 2;
            //
            // dtpBeginDate
            //
            dtpBeginDate.Dock = DockStyle.Fill;
            dtpBeginDate.Location = new Point(117, 3);
            dtpBeginDate.Name = "dtpBeginDate";
            dtpBeginDate.Size = new Size(222, 29);
            dtpBeginDate.TabIndex = 0;
            //
            // dtpEndDate
            //
            dtpEndDate.Dock = DockStyle.Fill;
            dtpEndDate.Location = new Point(459, 3);
            dtpEndDate.Name = "dtpEndDate";
            dtpEndDate.Size = new Size(223, 29);
            dtpEndDate.TabIndex = 1;
            //
            // label5
            //
            label5.AutoSize = true;
            label5.Dock = DockStyle.Fill;
            label5.Location = new Point(3, 66);
            label5.Name = "label5";
            label5.Size = new Size(108, 34);
            label5.TabIndex = 9;
            label5.Text = "当事人：";
            label5.TextAlign = ContentAlignment.MiddleRight;
            //
            // tbx当事人
            //
            tbx当事人.BackColor = SystemColors.Window;
            tbx当事人.Dock = DockStyle.Fill;
            tbx当事人.ForeColor = SystemColors.WindowText;
            tbx当事人.Location = new Point(117, 69);
            tbx当事人.MaxLength = 10;
            tbx当事人.Name = "tbx当事人";
            tbx当事人.Size = new Size(222, 29);
            tbx当事人.TabIndex = 4;
            //
            // groupBox2
            //
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBox2.Controls.Add(toolStrip1);
            groupBox2.Controls.Add(dgvList);
            groupBox2.Location = new Point(3, 153);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(794, 444);
            groupBox2.TabIndex = 5;
            groupBox2.TabStop = false;
            groupBox2.Text = "查询结果";
            //
            // toolStrip1
            //
            toolStrip1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            toolStrip1.ImageScalingSize = new Size(32, 32);
            toolStrip1.Items.AddRange(new ToolStripItem[] { btnAdd, btnUpdate, btnDelete, toolStripSeparator4, btnView });
            toolStrip1.Location = new Point(3, 25);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Padding = new Padding(0, 0, 2, 0);
            toolStrip1.Size = new Size(788, 39);
            toolStrip1.TabIndex = 4;
            toolStrip1.Text = "toolStrip1";
            //
            // btnAdd
            //
            btnAdd.Image = Properties.Resources.Add;
            btnAdd.ImageTransparentColor = Color.Magenta;
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(222, 36);
            btnAdd.Text = "新增违法行为处理通知书";
            btnAdd.Click += new EventHandler(btnAdd_Click);
            //
            // btnUpdate
            //
            btnUpdate.Image = Properties.Resources.notepad;
            btnUpdate.ImageTransparentColor = Color.Magenta;
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new Size(78, 36);
            btnUpdate.Text = "编辑";
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            //
            // btnDelete
            //
            btnDelete.Image = Properties.Resources.delete;
            btnDelete.ImageTransparentColor = Color.Magenta;
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(78, 36);
            btnDelete.Text = "删除";
            btnDelete.Click += new EventHandler(btnDelete_Click);
            //
            // toolStripSeparator4
            //
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(6, 39);
            toolStripSeparator4.Visible = false;
            //
            // btnView
            //
            btnView.Image = Properties.Resources.Browse;
            btnView.ImageTransparentColor = Color.Magenta;
            btnView.Name = "btnView";
            btnView.Size = new Size(78, 36);
            btnView.Text = "查看";
            btnView.Click += new EventHandler(btnView_Click);
            //
            // dgvList
            //
            dgvList.AllowUserToAddRows = false;
            dgvList.AllowUserToDeleteRows = false;
            dgvList.AllowUserToResizeRows = false;
            dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvList.BackgroundColor = SystemColors.Info;
            dgvList.BorderStyle = BorderStyle.None;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Highlight;
            headerStyle.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgvList.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvList.Columns.AddRange(new DataGridViewColumn[] { 部门, 创建人, 日期, 文书编号, 当事人, 联系方式, 车辆牌号, 车辆类型, 违法时间, 违法地点, 违法行为代码, 违法行为名称, 执法人员1姓名, 执法人员2姓名 });
            dgvList.Location = new Point(6, 67);
            dgvList.MultiSelect = false;
            dgvList.Name = "dgvList";
            dgvList.ReadOnly = true;
            dgvList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            rowsStyle.ForeColor = Color.Black;
            dgvList.RowsDefaultCellStyle = rowsStyle;
            dgvList.RowTemplate.Height = 30;
            dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvList.Size = new Size(782, 371);
            dgvList.TabIndex = 1;
            //
            // 部门
            //
            部门.DataPropertyName = "部门";
            部门.HeaderText = "办案部门";
            部门.Name = "部门";
            部门.ReadOnly = true;
            //
            // 创建人
            //
            创建人.DataPropertyName = "创建人";
            创建人.HeaderText = "创建人";
            创建人.Name = "创建人";
            创建人.ReadOnly = true;
            //
            // 日期
            //
            日期.DataPropertyName = "日期";
            dateStyle.Format = "D";
            dateStyle.NullValue = null;
            日期.DefaultCellStyle = dateStyle;
            日期.HeaderText = "文书日期";
            日期.Name = "日期";
            日期.ReadOnly = true;
            日期.Width = 160;
            //
            // 文书编号
            //
            文书编号.DataPropertyName = "文书编号";
            文书编号.HeaderText = "文书编号";
            文书编号.Name = "文书编号";
            文书编号.ReadOnly = true;
            文书编号.Width = 200;
            //
            // 当事人
            //
            当事人.DataPropertyName = "当事人";
            当事人.HeaderText = "当事人";
            当事人.Name = "当事人";
            当事人.ReadOnly = true;
            //
            // 联系方式
            //
            联系方式.DataPropertyName = "联系方式";
            联系方式.HeaderText = "联系方式";
            联系方式.Name = "联系方式";
            联系方式.ReadOnly = true;
            //
            // 车辆牌号
            //
            车辆牌号.DataPropertyName = "车辆牌号";
            车辆牌号.HeaderText = "车辆牌号";
            车辆牌号.Name = "车辆牌号";
            车辆牌号.ReadOnly = true;
            //
            // 车辆类型
            //
            车辆类型.DataPropertyName = "车辆类型";
            车辆类型.HeaderText = "车辆类型";
            车辆类型.Name = "车辆类型";
            车辆类型.ReadOnly = true;
            //
            // 违法时间
            //
            违法时间.DataPropertyName = "违法时间";
            timeStyle.Format = "g";
            违法时间.DefaultCellStyle = timeStyle;
            违法时间.HeaderText = "违法时间";
            违法时间.Name = "违法时间";
            违法时间.ReadOnly = true;
            违法时间.Width = 160;
            //
            // 违法地点
            //
            违法地点.DataPropertyName = "违法地点";
            违法地点.HeaderText = "违法地点";
            违法地点.Name = "违法地点";
            违法地点.ReadOnly = true;
            违法地点.Width = 200;
            //
            // 违法行为代码
            //
            违法行为代码.DataPropertyName = "违法行为代码";
            违法行为代码.HeaderText = "违法行为代码";
            违法行为代码.Name = "违法行为代码";
            违法行为代码.ReadOnly = true;
            违法行为代码.Width = 140;
            //
            // 违法行为名称
            //
            违法行为名称.DataPropertyName = "违法行为名称";
            违法行为名称.HeaderText = "违法行为名称";
            违法行为名称.Name = "违法行为名称";
            违法行为名称.ReadOnly = true;
            违法行为名称.Width = 200;
            //
            // 执法人员1姓名
            //
            执法人员1姓名.DataPropertyName = "执法人员1姓名";
            执法人员1姓名.HeaderText = "办案民警1";
            执法人员1姓名.Name = "执法人员1姓名";
            执法人员1姓名.ReadOnly = true;
            执法人员1姓名.Width = 140;
            //
            // 执法人员2姓名
            //
            执法人员2姓名.DataPropertyName = "执法人员2姓名";
            执法人员2姓名.HeaderText = "办案民警2";
            执法人员2姓名.Name = "执法人员2姓名";
            执法人员2姓名.ReadOnly = true;
            执法人员2姓名.Width = 140;
            //
            // ucEnforce003List
            //
            AutoScaleDimensions = new SizeF(10f, 21f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            Margin = new Padding(5);
            Name = "ucEnforce003List";
            Size = new Size(800, 600);
            groupBox1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((ISupportInitialize)dgvList).EndInit();
            ResumeLayout(false);
        }
    }
}
