/*
 * Lists vehicle operation records that still need action and drives the next workflow step for the
 * selected one. A search gathers the filter fields into a condition table, adds data and workflow
 * permission conditions, and merges the query result into dt, a DataTable keyed on 涉案财物操作ID that
 * the grid is bound to. Entering a row shows only the toolbar buttons that fit its 操作状态. Each
 * button opens a dialog for the selected row's operation ID, then refreshes dt in one of three
 * ways: a full re-search, a one-row requery merged by key, or removing the row locally.
 * InitControls must run first, because it creates dt.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Common;

namespace NewVI
{
    public partial class ucVehicleOprList_v2 : BaseUserControl
    {
        /// <summary>
        /// Shared by every handler: the search and single-row requeries merge into it, deletions
        /// remove rows from it, and the grid shows it. It stays null until InitControls runs.
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// D.* brings in every vehicle column, including 涉案财物ID, which btnView_Click reads. The
        /// trailing O.涉案财物操作ID is the column that matches dt's primary key, so merged rows line up
        /// by operation.
        /// </summary>
        string strSelect = @"SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.扣留时间, M.返还时间, M.停放天数, D.*, O.涉案财物操作ID";
        /// <summary>
        /// All three joins are inner, so a property appears only if it has a vehicle record, a
        /// department and at least one operation. A property with two operations yields two grid
        /// rows.
        /// </summary>
        string strFrom = @"FROM ((涉案财物 M INNER JOIN 涉案车辆 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";

        /// <summary>
        /// Builds only the designer controls. Data setup is left to InitControls, so no handler
        /// that touches dt may run before that call.
        /// </summary>
        public ucVehicleOprList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: dropdowns and dates must be filled before the first search reads them, dt
        /// must exist before btnSearch_Click fills it, and binding comes last.
        /// </summary>
        public override void InitControls()
        {
            groupBox1.Text = "查询条件【涉案车辆待办任务】";

            cbb车辆类别.FillDropDownList(ViService.自定义参数.车辆类别);
            CommonClass.FillDropDownList4User(cbb办案民警姓名);

            // The default search window starts one month before today. The end picker keeps its
            // own default value.
            dtpBeginDate.Value = DateTime.Today.AddMonths(-1);
            //涉案财物操作中的待办列表，涉案财物是全局变量，当操作完毕后，即可将该数据行，从操作任务中清除
            dt = new DataTable();
            // dt starts with only the key column. Merge adds the remaining columns from the first
            // query result, and Clear later keeps them.
            dt.Columns.Add("涉案财物操作ID", typeof(int));
            // With this key, Merge replaces a row whose 涉案财物操作ID is already present instead of
            // adding a duplicate. The edit handlers rely on this to refresh one row in place.
            dt.PrimaryKey = new DataColumn[1] { dt.Columns[0] };

            // Only the designer columns, matched through DataPropertyName, are shown. Extra result
            // columns such as 操作状态 and 涉案财物ID stay reachable through DataRowView without appearing
            // in the grid.
            dgvList.AutoGenerateColumns = false;

            btnSearch_Click(null, null);
            // Bound after the first search: under Mono the grid binds only the columns dt has by then.
            dgvList.DataSource = dt;
        }

        /// <summary>
        /// Called directly with null arguments by InitControls and by several button handlers to
        /// rebuild the list with the current filter values.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            //首先，查询一次所有的财物记录
            ViService.SysAdmin.查询条件DataTable _查询条件 = new ViService.SysAdmin.查询条件DataTable();
            _查询条件.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", ViService.涉案财物类别.涉案车辆.ToString());
            _查询条件.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            _查询条件.Add查询条件Row("D.车辆类别 = @车辆类别", "@车辆类别", cbb车辆类别.Text);
            // The plate text is wrapped in % on both sides, so typing A12 matches any plate
            // containing A12.
            _查询条件.Add查询条件Row("D.车牌号码 like @车牌号码", "@车牌号码", "%" + tbx车牌号码.Text + "%");
            _查询条件.Add查询条件Row("D.发动机号 = @发动机号", "@发动机号", tbx发动机号.Text);
            _查询条件.Add查询条件Row("D.车架号 = @车架号", "@车架号", tbx车架号.Text);
            //查询办案民警
            if (cbb办案民警姓名.SelectedIndex > 0) _查询条件.Add查询条件Row("(M.执法人员1ID = @用户ID OR M.执法人员2ID = @用户ID)", "@用户ID", cbb办案民警姓名.SelectedValue.ToString());
            // The officer filter just above is added only when an entry past index 0 is chosen, so
            // index 0 means any officer. Dates are sent as day strings. The end is exclusive and
            // set to the next day, so a record detained at any time on the chosen end day is still
            // included.
            _查询条件.Add查询条件Row("M.扣留时间 >= @开始时间", "@开始时间", dtpBeginDate.Value.ToString("yyyy-MM-dd"));
            _查询条件.Add查询条件Row("M.扣留时间 < @截止时间", "@截止时间", dtpEndDate.Value.AddDays(1).ToString("yyyy-MM-dd"));

            // Appends conditions to the same table by ref. Any return value other than "OK" is
            // shown as the error and the search stops, leaving dt's earlier rows on screen.
            String strErr = CommonClass._BnsVIData.AddDataPermission(ref _查询条件);
            if (strErr != "OK")
            {
                MessageBox.Show(strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //根据工作流程状态控制增加权限
            strErr = CommonClass._BnsVIData.AddVclOprPermission(ref _查询条件);
            if (strErr != "OK")
            {
                MessageBox.Show(strErr, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Clear removes rows but keeps the columns and the key, so the existing grid binding
            // stays valid across searches.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(_查询条件, strSelect, strFrom));
        }

        //根据涉案流程操作状态，按钮组显示相关功能
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Guards against negative row indexes before Rows is indexed.
            if (e.RowIndex < 0) return;

            DataRowView dr = dgvList.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (dr == null) return;   // a row just removed; RowEnter follows for the row that stays

            // This initial value only satisfies the out parameter. TryParse overwrites it, and on
            // failure the method returns before any button changes, so the buttons stay as set for
            // the previous row.
            var _vehicleState = ViService.涉案财物操作状态.扣车登记;
            //错误操作，需要报告系统管理员
            if (!Enum.TryParse<ViService.涉案财物操作状态>(dr["操作状态"].ToString(), out _vehicleState))
            {
                MessageBox.Show("错误的操作状态，请联系系统管理员！" + dr["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Every state-dependent button is hidden first, so the switch only has to reveal the
            // ones that fit. btnView is never touched and stays visible.
            btn修改扣车登记.Visible = false;
            btn删除扣车登记.Visible = false;
            btn扣车审批.Visible = false;

            btn修改返还车辆.Visible = false;
            btn删除返还车辆.Visible = false;

            btn修改调取车辆.Visible = false;
            btn删除调取车辆.Visible = false;
            btn归还车辆登记.Visible = false;

            btn处理结果登记.Visible = false;

            btn车辆进场.Visible = false;
            btn车辆出场.Visible = false;

            // Example: a row in state 已调取 ends up showing only btn归还车辆登记 (plus btnView). An
            // unlisted state shows a warning and leaves all these buttons hidden.
            switch (_vehicleState)
            {
                case ViService.涉案财物操作状态.扣车登记:
                    btn修改扣车登记.Visible = true;
                    btn删除扣车登记.Visible = true;
                    btn扣车审批.Visible = true;
                    break;
                case ViService.涉案财物操作状态.扣车审批未通过:
                    btn修改扣车登记.Visible = true;
                    btn删除扣车登记.Visible = true;
                    break;
                case ViService.涉案财物操作状态.返还车辆登记:
                    btn修改返还车辆.Visible = true;
                    btn删除返还车辆.Visible = true;
                    btn车辆出场.Visible = true;
                    break;
                case ViService.涉案财物操作状态.调取车辆登记:
                    btn修改调取车辆.Visible = true;
                    btn删除调取车辆.Visible = true;
                    btn车辆出场.Visible = true;
                    break;
                case ViService.涉案财物操作状态.已调取:
                    btn归还车辆登记.Visible = true;
                    break;
                case ViService.涉案财物操作状态.处理中:
                    btn处理结果登记.Visible = true;
                    break;
                case ViService.涉案财物操作状态.归还车辆登记:
                    btn车辆进场.Visible = true;
                    break;
                case ViService.涉案财物操作状态.待处理:
                    btn车辆出场.Visible = true;
                    break;
                default:
                    //未经处理的涉案操作，需要报告系统管理员
                    MessageBox.Show("未经处理的操作步骤，请联系系统管理员！" + dr["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// MultiSelect is off, so SelectedRows[0] is the only selected row.
        /// </summary>
        private void btn修改扣车登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            var editWin = new FrmEditKouCheDengJi();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            // Only an OK result triggers the requery. The row for this operation ID is fetched
            // again and merged, replacing the old row through the key without re-running the full
            // search.
            if (editWin.ShowDialog() == DialogResult.OK)
            {
                //重新查询当前扣留车辆信息并更新到列表中
                ViService.SysAdmin.查询条件DataTable _查询条件 = new ViService.SysAdmin.查询条件DataTable();
                _查询条件.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", editWin.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(_查询条件, strSelect, strFrom));
            }
        }

        /// <summary>
        /// The admin check comes before the selection check, so a non-admin is refused even with no
        /// row selected.
        /// </summary>
        private void btn删除扣车登记_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除扣车登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的扣车登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 makes No the default answer, so pressing Enter cancels the deletion.
            if (MessageBox.Show("扣车登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            //删除操作包含数据库表删除和业务完整性验证两个阶段
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            String result = CommonClass._BnsVIData.DeleteKouCheDengJi(Convert.ToInt32(dr["涉案财物操作ID"]));
            if (result != "OK")
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                // After the service reports "OK", the row is removed only from dt. AcceptChanges
                // drops the deleted row so the grid no longer shows it, and no re-search follows.
                dr.Delete(); dt.AcceptChanges();
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案车辆操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            var editWin = new FrmShowVehicle();
            // This uses the property ID from the vehicle columns, not the operation ID used by the
            // other handlers.
            editWin.iPropertyID = Convert.ToInt32(dr["涉案财物ID"]);
            editWin.ShowDialog();
        }

        private void btn扣车审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            var editWin = new FrmEditKouCheShenPi_v2();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            // The dialog result is not read. The full search always runs afterwards, so dt
            // reflects whatever state the approval left.
            editWin.ShowDialog();

            btnSearch_Click(null, null);
        }

        private void btn车辆进场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Only the 调取归还流程 operation type has an entry dialog here. Any other type gets a
            // warning and nothing opens.
            if (dr["操作类型"].ToString() == ViService.涉案财物操作类型.调取归还流程.ToString())
            {
                var editWin = new FrmEditGuiHuanCheLiangJinChang();
                editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
                editWin.ShowDialog();

                btnSearch_Click(null, null);
            }
            else MessageBox.Show("未经处理的涉案操作类型！" + dr["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn修改返还车辆_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的返还车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            var editWin = new FrmEditFanHuanCheLiang();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            // Passed together with the operation ID. This handler only sets it and never reads it.
            editWin.iPropertyID = -1;
            if (editWin.ShowDialog() == DialogResult.OK)
            {
                //重新查询当前扣留车辆信息并更新到列表中
                ViService.SysAdmin.查询条件DataTable _查询条件 = new ViService.SysAdmin.查询条件DataTable();
                _查询条件.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", editWin.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(_查询条件, strSelect, strFrom));
            }
        }

        private void btn删除返还车辆_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除返还车辆登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的返还车辆登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("返还车辆登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            //删除操作包含数据库表删除和业务完整性验证两个阶段
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            String result = CommonClass._BnsVIData.DeleteFanHuanCheLiang(Convert.ToInt32(dr["涉案财物操作ID"]));
            if (result != "OK")
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                dr.Delete(); dt.AcceptChanges();
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Picks the exit dialog by the row's 操作类型 among three known types. Each branch re-runs the
        /// full search after its dialog closes, and any other type only gets a warning.
        /// </summary>
        private void btn车辆出场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            if (dr["操作类型"].ToString() == ViService.涉案财物操作类型.返还车辆流程.ToString())
            {
                var editWin = new FrmEditFanHuanCheLiangChuChang();
                editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
                editWin.ShowDialog();

                btnSearch_Click(null, null);
            }
            else if (dr["操作类型"].ToString() == ViService.涉案财物操作类型.调取归还流程.ToString())
            {
                var editWin = new FrmEditDiaoQuCheLiangChuChang();
                editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
                editWin.ShowDialog();

                btnSearch_Click(null, null);
            }
            else if (dr["操作类型"].ToString() == ViService.涉案财物操作类型.公告处理流程.ToString())
            {
                var editWin = new FrmEditChuLiCheLiangChuChang();
                editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
                editWin.ShowDialog();

                btnSearch_Click(null, null);
            }
            else MessageBox.Show("未经处理的涉案操作类型！" + dr["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btn修改调取车辆_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的调取车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The state is checked again from the row data at click time, not only through button
            // visibility set on row entry.
            if (dr["操作状态"].ToString() != ViService.涉案财物操作状态.调取车辆登记.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是调取车辆登记状态，不能修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var editWin = new FrmEditDiaoQuCheLiang();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            editWin.iPropertyID = -1;
            if (editWin.ShowDialog() == DialogResult.OK)
            {
                //重新查询当前扣留车辆信息并更新到列表中
                ViService.SysAdmin.查询条件DataTable _查询条件 = new ViService.SysAdmin.查询条件DataTable();
                _查询条件.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", editWin.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(_查询条件, strSelect, strFrom));
            }
        }

        private void btn删除调取车辆_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除调取车辆登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的调取车辆登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("调取车辆登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

            //删除操作包含数据库表删除和业务完整性验证两个阶段
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // This state check runs after the user has already confirmed the deletion.
            if (dr["操作状态"].ToString() != ViService.涉案财物操作状态.调取车辆登记.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是调取车辆登记状态，不能删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            String result = CommonClass._BnsVIData.DeleteDiaoQuCheLiang(Convert.ToInt32(dr["涉案财物操作ID"]));
            if (result != "OK")
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                dr.Delete(); dt.AcceptChanges();
                MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn归还登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要归还的调取车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            // Only rows in state 已调取 may register a return, the same state for which RowEnter
            // shows this button.
            if (dr["操作状态"].ToString() != ViService.涉案财物操作状态.已调取.ToString())
            {
                MessageBox.Show("当前调取车辆流程不是已调取状态，不能登记归还信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var editWin = new FrmEditGuiHuanCheLiang();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            editWin.ShowDialog();

            // The dialog result is not read. The row is removed from dt locally instead of
            // re-querying.
            dr.Delete(); dt.AcceptChanges();
        }  

        private void btn处理结果登记_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要登记处理结果的涉案车辆信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;

            var editWin = new FrmEditChuLiJieGuo();
            editWin.iOprID = Convert.ToInt32(dr["涉案财物操作ID"]);
            editWin.ShowDialog();

            // Same pattern as the return registration: whatever the dialog returns, the row is
            // dropped from dt without a new search.
            dr.Delete(); dt.AcceptChanges();
        }

        //显示序号
        private void dgvList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Given as each cell is shown, not in DataBindingComplete: under Mono that comes only
            // for the first binding, not after a search, merge or deletion.
            if (dgvList.Columns[e.ColumnIndex].Name == "序号") e.Value = e.RowIndex + 1;
        }
    }
}
