/*
 * Lists certificate custody operations for the current user and moves each one through its
 * detention or return workflow. InitControls creates the keyed table `dt`, binds it to the grid
 * and runs the first search. btnSearch_Click then rebuilds `dt` from a filtered,
 * permission-checked query. When a row becomes current, dgvList_RowEnter parses its status and
 * shows the toolbar buttons for that status. Each action handler reads the selected row's
 * operation ID, then calls a service method or opens a dialog. Afterwards it either removes the
 * row locally, merges a re-fetched copy of that one row, or reruns the whole search.
 */
namespace NewVI
{
    using Common;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Task list of case-property document operations. It shows one row per operation and reveals
    /// only the toolbar actions that fit the selected row's status. The table `dt` exists only
    /// after InitControls has run.
    /// </summary>
    public class ucCertOprList_v2 : BaseUserControl
    {
        /// <summary>
        /// The search and the single-row refresh after an edit both use this SELECT, so merged rows
        /// always carry the same columns. D.* supplies the document fields the grid binds to, and
        /// also 涉案财物ID, which btnView reads.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.登记时间, D.*, O.涉案财物操作ID";
        /// <summary>
        /// Every join is an inner join, so an operation is listed only if its property, certificate
        /// and department rows all exist. The aliases M, D, B and O are the ones the condition
        /// strings in btnSearch_Click and the edit handlers refer to.
        /// </summary>
        private string strFrom = "FROM ((涉案财物 M INNER JOIN 涉案证件 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Bound to dgvList, with 涉案财物操作ID as its primary key. Handlers change it in three ways:
        /// Delete plus AcceptChanges for finished rows, Merge for a re-fetched row, or Clear plus
        /// Merge for a full reload.
        /// </summary>
        private DataTable dt;
        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox2;
        private DataGridView dgvList;
        private baseTextBox tbx驾驶证号;
        private Label lbl驾驶证号;
        private ToolStrip toolStrip1;
        private ToolStripButton btnView;
        private Label label3;
        /// <summary>
        /// Its text is passed straight to the search as the certificate-type value. The designer
        /// gives it a single empty item.
        /// </summary>
        private SelfDefinedOptions cbb证件类别;
        private ToolStripButton btn扣证报领导审批;
        private baseTextBox tbx档案编号;
        private Label label1;
        private Label label4;
        private baseTextBox tbx涉案财物编号;
        private ToolStripButton btn扣证审批;
        private ToolStripButton btn证件入柜;
        private ToolStripButton btn修改扣证登记;
        private ToolStripButton btn删除扣证登记;
        private ToolStripButton btn修改返还证件;
        private ToolStripButton btn返还证件报领导审批;
        private ToolStripButton btn返还证件审批;
        private ToolStripButton btn证件出柜;
        private ToolStripButton btn删除返还证件;
        /// <summary>
        /// Each grid column binds by DataPropertyName to a column name produced by strSelect,
        /// either an alias there or a field from D.*.
        /// </summary>
        private DataGridViewTextBoxColumn 办案部门;
        private DataGridViewTextBoxColumn 涉案财物编号;
        private DataGridViewTextBoxColumn 证件类别;
        private DataGridViewTextBoxColumn 驾驶证号;
        private DataGridViewTextBoxColumn 档案编号;
        private DataGridViewTextBoxColumn 操作类型;
        private DataGridViewTextBoxColumn 操作流水号;
        private DataGridViewTextBoxColumn 操作状态;
        private DataGridViewTextBoxColumn 操作时间;
        private DataGridViewTextBoxColumn 准驾车型;
        private DataGridViewTextBoxColumn 发证机关;
        private DataGridViewTextBoxColumn 登记时间;

        /// <summary>
        /// Builds only the controls. `dt` does not exist until InitControls runs, and every handler
        /// below depends on it.
        /// </summary>
        public ucCertOprList_v2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Submits a return operation for leader approval after a confirmation. On success it drops
        /// the row from this pending list.
        /// </summary>
        private void btn返还证件报领导审批_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的返还证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // The default button is No, so pressing Enter does not submit. After submission
                // the record is locked unless the leader rejects it.
                if (MessageBox.Show("报领导审批后，当前返还证件信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的返还证件信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // MultiSelect is off, so SelectedRows holds at most one row, and Count was checked
                // above.
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                // The service reports success with the exact string "OK". Any other string is
                // treated as an error message and shown as is, and the row is kept.
                string strRet = CommonClass._BnsVIData.SaveFanHuanZhengJianBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
                if (strRet != "OK")
                {
                    MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The operation has already been submitted on the server, so it is no longer
                    // pending here. AcceptChanges removes the Deleted row from the table outright,
                    // and `dt` is never written back.
                    drv.Delete();
                    this.dt.AcceptChanges();
                    MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Opens the approval dialog for a pending return. Unlike the detention approval handler,
        /// this one removes the row locally instead of re-querying.
        /// </summary>
        private void btn返还证件审批_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                FrmEditFanHuanZhengJianShenPi frm = new FrmEditFanHuanZhengJianShenPi();
                // The dialog receives only the operation ID and loads everything else itself.
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                // The row is removed only when the dialog returns OK. On cancel it stays as it
                // was.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    drv.Delete();
                    this.dt.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Same steps as the return submission, but for the detention flow through
        /// SaveKouZhengBaoLingDaoShenPi.
        /// </summary>
        private void btn扣证报领导审批_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的扣证登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                if (MessageBox.Show("报领导审批后，当前扣证登记证件信息将不能修改。只有领导审批不通过，才能再次修改！\r\n你确定要将选中的扣证登记信息报领导审批吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                string strRet = CommonClass._BnsVIData.SaveKouZhengBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
                if (strRet != "OK")
                {
                    MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    drv.Delete();
                    this.dt.AcceptChanges();
                    MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Opens the approval dialog for a pending detention.
        /// </summary>
        private void btn扣证审批_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                FrmEditKouZhengShenPi frm = new FrmEditKouZhengShenPi();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.ShowDialog();
                // The whole list is re-queried whatever the dialog returns, so a status change
                // made inside the dialog shows up either way.
                this.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// Edits a return operation through its dialog and refreshes only the edited row.
        /// </summary>
        private void btn修改返还证件_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的返还证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                FrmEditFanHuanZhengJian frm = new FrmEditFanHuanZhengJian();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.iPropertyID = -1;
                // After an edit, only this operation is re-fetched. Merge then overwrites the
                // matching keyed row in place.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Worked example: after editing operation 42, the query returns the row whose
                    // 涉案财物操作ID is 42. Merge finds the existing row with key 42 and replaces its
                    // values, so the row stays where it is in the grid. If the fetch returns no
                    // row, Merge changes nothing and the old values remain.
                    ViService.SysAdmin.查询条件DataTable _query = new ViService.SysAdmin.查询条件DataTable();
                    _query.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                    this.dt.Merge(CommonClass._BnsVIData.GetData(_query, this.strSelect, this.strFrom));
                }
            }
        }

        /// <summary>
        /// Deletes a return registration. Only the administrator user type may do this.
        /// </summary>
        private void btn删除返还证件_Click(object sender, EventArgs e)
        {
            // The role check comes before the selection check, so a non-administrator gets the
            // contact-an-administrator message even when no row is selected.
            if (CommonClass.CurrentLoginUser.用户类别 != ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除返还证件登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的返还证件登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The default button is No. Deletion removes everything linked to this flow.
                if (MessageBox.Show("返还证件登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                // The server delete runs first. The local row is removed only after it reports
                // "OK".
                string strRet = CommonClass._BnsVIData.DeleteFanHuanZhengJian(Convert.ToInt32(drv["涉案财物操作ID"]));
                if (strRet != "OK")
                {
                    MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    drv.Delete();
                    this.dt.AcceptChanges();
                    MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Wired to btn证件出柜, which RowEnter shows only for the 返还证件审批通过 status. The operation-type
        /// check below is a second guard on top of that.
        /// </summary>
        private void btn证件出场_Click(object sender, EventArgs e)
        {
            DataRowView drv;
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                // Booking out is handled only for the return flow. Any other operation type gets a
                // message and nothing is changed.
                if (drv["操作类型"].ToString() == ViService.涉案财物操作类型.返还证件流程.ToString())
                {
                    FrmEditFanHuanZhengJianChuGui frm = new FrmEditFanHuanZhengJianChuGui();
                    frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                    // The grid is re-queried whatever the dialog result, as in the detention
                    // approval handler.
                    frm.ShowDialog();
                    this.btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Wired to btn证件入柜, which RowEnter shows only for the 扣证审批通过 status. Only the detention
        /// flow is accepted here.
        /// </summary>
        private void btn证件进场_Click(object sender, EventArgs e)
        {
            DataRowView drv;
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                // Booking in is handled only for the detention flow. Any other operation type gets
                // a message and nothing is changed.
                if (drv["操作类型"].ToString() == ViService.涉案财物操作类型.扣留证件流程.ToString())
                {
                    FrmEditKouYaZhengJianRuGui frm = new FrmEditKouYaZhengJianRuGui();
                    frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                    frm.ShowDialog();
                    this.btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Deletes a detention registration. It uses the same administrator check, selection check
        /// and confirmation as the return delete, and calls DeleteKouZhengDengJi.
        /// </summary>
        private void btn删除扣证登记_Click(object sender, EventArgs e)
        {
            if (CommonClass.CurrentLoginUser.用户类别 != ViService.用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除扣证登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的扣证登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (MessageBox.Show("扣证登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n你确定要删除吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                string strRet = CommonClass._BnsVIData.DeleteKouZhengDengJi(Convert.ToInt32(drv["涉案财物操作ID"]));
                if (strRet != "OK")
                {
                    MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    drv.Delete();
                    this.dt.AcceptChanges();
                    MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Edits a detention registration. Unlike the return edit, it sets only iOprID on the
        /// dialog before showing it.
        /// </summary>
        private void btn修改扣证登记_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案证件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                FrmEditKouZhengDengJi frm = new FrmEditKouZhengDengJi();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ViService.SysAdmin.查询条件DataTable _query = new ViService.SysAdmin.查询条件DataTable();
                    // Same single-row refresh as the return edit: the keyed Merge updates the
                    // existing row in place.
                    _query.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                    this.dt.Merge(CommonClass._BnsVIData.GetData(_query, this.strSelect, this.strFrom));
                }
            }
        }

        /// <summary>
        /// Each condition row holds a SQL fragment, a parameter name and a value. It also serves as
        /// the reload routine: InitControls and several dialog handlers call it with null
        /// arguments, and it never reads sender or e.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            ViService.SysAdmin.查询条件DataTable _query = new ViService.SysAdmin.查询条件DataTable();
            // This fixed condition limits the list to properties whose category is the certificate
            // category. The next four conditions take their values from the filter fields.
            _query.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", ViService.涉案财物类别.涉案证件.ToString());
            _query.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", this.tbx涉案财物编号.Text);
            _query.Add查询条件Row("D.证件类别 = @证件类别", "@证件类别", this.cbb证件类别.Text);
            _query.Add查询条件Row("D.驾驶证号 = @驾驶证号", "@驾驶证号", this.tbx驾驶证号.Text);
            _query.Add查询条件Row("D.档案编号 = @档案编号", "@档案编号", this.tbx档案编号.Text);
            // The data-permission filter and then the operation-permission filter are appended to
            // the same query. If either does not return "OK", the fetch is skipped and the
            // previous rows stay on screen.
            string strRet = CommonClass._BnsVIData.AddDataPermission(ref _query);
            if (strRet != "OK")
            {
                MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                strRet = CommonClass._BnsVIData.AddCertOprPermission(ref _query);
                if (strRet != "OK")
                {
                    MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // Clearing first drops rows that no longer match. Merge on its own would only
                    // add or update rows.
                    this.dt.Clear();
                    // The fetched rows carry every column named in strSelect. Merge adds any
                    // columns that `dt` does not have yet, which is how the table gains them after
                    // starting with only the key.
                    this.dt.Merge(CommonClass._BnsVIData.GetData(_query, this.strSelect, this.strFrom));
                }
            }
        }

        /// <summary>
        /// Shows certificate details for the selected row. The dialog gets the property ID, 涉案财物ID
        /// from D.*, not the operation ID. The list is not refreshed afterwards.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            if (this.dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案证件操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView drv = (DataRowView) this.dgvList.SelectedRows[0].DataBoundItem;
                FrmShowCert frm = new FrmShowCert();
                frm.iPropertyID = Convert.ToInt32(drv["涉案财物ID"]);
                frm.ShowDialog();
            }
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Declared here so that Enum.TryParse below can fill it through its out parameter.
            ViService.涉案财物操作状态 iStatus;
            // RowIndex is negative for the header row, and then there is nothing to inspect.
            if (e.RowIndex >= 0)
            {
                // The `as` cast can return null when the grid row no longer has a bound item. The
                // guard on the next line handles that case.
                DataRowView drv = this.dgvList.Rows[e.RowIndex].DataBoundItem as DataRowView;
                if (drv == null) return;   // a row just removed; RowEnter follows for the row that stays
                // The status text must parse as an operation-status enum name. Text that does not
                // parse gets an error message.
                if (Enum.TryParse(drv["操作状态"].ToString(), out iStatus))
                {
                    // Every action button is hidden first, so each status case turns on exactly
                    // its own set and nothing is left from the previous row.
                    this.btn修改扣证登记.Visible = false;
                    // btnView is not in this list, so it stays visible for every status.
                    this.btn删除扣证登记.Visible = false;
                    this.btn扣证报领导审批.Visible = false;
                    this.btn扣证审批.Visible = false;
                    this.btn修改返还证件.Visible = false;
                    this.btn删除返还证件.Visible = false;
                    this.btn返还证件报领导审批.Visible = false;
                    this.btn返还证件审批.Visible = false;
                    this.btn证件入柜.Visible = false;
                    this.btn证件出柜.Visible = false;
                    switch (iStatus)
                    {
                        // A draft and a rejected detention behave the same: both can be edited,
                        // deleted or resubmitted.
                        case ViService.涉案财物操作状态.扣证登记:
                        case ViService.涉案财物操作状态.扣证审批未通过:
                            this.btn修改扣证登记.Visible = true;
                            this.btn删除扣证登记.Visible = true;
                            this.btn扣证报领导审批.Visible = true;
                            return;
                        // A draft and a rejected return behave the same: both can be edited,
                        // deleted or resubmitted.
                        case ViService.涉案财物操作状态.返还证件登记:
                        case ViService.涉案财物操作状态.返还证件审批未通过:
                            this.btn修改返还证件.Visible = true;
                            this.btn删除返还证件.Visible = true;
                            this.btn返还证件报领导审批.Visible = true;
                            return;
                        // A detention waiting for approval offers only the approval action.
                        // Editing and deleting stay hidden until the leader rejects it.
                        case ViService.涉案财物操作状态.扣证待审批:
                            this.btn扣证审批.Visible = true;
                            return;
                        case ViService.涉案财物操作状态.返还证件待审批:
                            this.btn返还证件审批.Visible = true;
                            return;
                        // An approved detention can only be booked into the cabinet, through
                        // btn证件进场_Click.
                        case ViService.涉案财物操作状态.扣证审批通过:
                            this.btn证件入柜.Visible = true;
                            return;
                        // An approved return can only be booked out of the cabinet, through
                        // btn证件出场_Click.
                        case ViService.涉案财物操作状态.返还证件审批通过:
                            this.btn证件出柜.Visible = true;
                            return;
                    }
                    // Reached only when the status parses but has no case above. All action
                    // buttons then stay hidden.
                    MessageBox.Show("未经处理的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show("错误的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Replaces the designer's group caption with the pending-task title.
        /// </summary>
        public override void InitControls()
        {
            // Overwrites the designer caption of the filter group.
            this.groupBox1.Text = "查询条件【涉案证件待办任务】";
            this.dt = new DataTable();
            // The key column is declared as int, matching the Convert.ToInt32 reads in every
            // action handler.
            this.dt.Columns.Add("涉案财物操作ID", typeof(int));
            // The primary key on the operation ID lets each Merge update an existing row in place
            // rather than append a duplicate. Merge also adds every other column from the fetched
            // schema, so only the key column is declared here.
            this.dt.PrimaryKey = new DataColumn[] { this.dt.Columns[0] };
            // Only the designer columns are shown, bound through DataPropertyName. Other fetched
            // columns stay hidden but can still be read through the DataRowView.
            this.dgvList.AutoGenerateColumns = false;
            // Binding must come before the first search, so that Merge results appear in the grid
            // and RowEnter has rows to inspect.
            this.dgvList.DataSource = this.dt;
            // The first load happens here, because the handlers below need `dt` to be bound.
            this.btnSearch_Click(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: the container is released only on an explicit Dispose,
            // not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter group, holding a 4-column table of label and field pairs plus the
        /// search button, and the result group, holding the toolbar and the grid. Every workflow
        /// button starts hidden; only btnView is visible until RowEnter runs. The grid is
        /// read-only, allows no added or deleted rows, and selects one full row at a time. The
        /// handlers rely on this when they read SelectedRows[0]. Both time columns use the "g"
        /// short date-and-time format.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle oprTimeCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle regTimeCellStyle = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.lbl驾驶证号 = new Label();
            this.tbx驾驶证号 = new baseTextBox();
            this.tbx档案编号 = new baseTextBox();
            this.label1 = new Label();
            this.cbb证件类别 = new SelfDefinedOptions();
            this.label3 = new Label();
            this.label4 = new Label();
            this.tbx涉案财物编号 = new baseTextBox();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btn修改扣证登记 = new ToolStripButton();
            this.btn删除扣证登记 = new ToolStripButton();
            this.btn扣证报领导审批 = new ToolStripButton();
            this.btn扣证审批 = new ToolStripButton();
            this.btn修改返还证件 = new ToolStripButton();
            this.btn删除返还证件 = new ToolStripButton();
            this.btn返还证件报领导审批 = new ToolStripButton();
            this.btn返还证件审批 = new ToolStripButton();
            this.btn证件入柜 = new ToolStripButton();
            this.btn证件出柜 = new ToolStripButton();
            this.btnView = new ToolStripButton();
            this.dgvList = new DataGridView();
            this.办案部门 = new DataGridViewTextBoxColumn();
            this.涉案财物编号 = new DataGridViewTextBoxColumn();
            this.证件类别 = new DataGridViewTextBoxColumn();
            this.驾驶证号 = new DataGridViewTextBoxColumn();
            this.档案编号 = new DataGridViewTextBoxColumn();
            this.操作类型 = new DataGridViewTextBoxColumn();
            this.操作流水号 = new DataGridViewTextBoxColumn();
            this.操作状态 = new DataGridViewTextBoxColumn();
            this.操作时间 = new DataGridViewTextBoxColumn();
            this.准驾车型 = new DataGridViewTextBoxColumn();
            this.发证机关 = new DataGridViewTextBoxColumn();
            this.登记时间 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize) this.dgvList).BeginInit();
            this.SuspendLayout();
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(794, 144);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.Image = Properties.Resources.search;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(698, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel1.Controls.Add(this.lbl驾驶证号, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx驾驶证号, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx档案编号, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb证件类别, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx涉案财物编号, 1, 0);
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333f));
            this.tableLayoutPanel1.Size = new Size(685, 100);
            this.tableLayoutPanel1.TabIndex = 1;
            this.lbl驾驶证号.AutoSize = true;
            this.lbl驾驶证号.Dock = DockStyle.Fill;
            this.lbl驾驶证号.Location = new Point(3, 33);
            this.lbl驾驶证号.Name = "lbl驾驶证号";
            this.lbl驾驶证号.Size = new Size(108, 33);
            this.lbl驾驶证号.TabIndex = 0;
            this.lbl驾驶证号.Text = "驾驶证号：";
            this.lbl驾驶证号.TextAlign = ContentAlignment.MiddleRight;
            this.tbx驾驶证号.BackColor = SystemColors.Window;
            this.tbx驾驶证号.Dock = DockStyle.Fill;
            this.tbx驾驶证号.ForeColor = SystemColors.WindowText;
            this.tbx驾驶证号.Location = new Point(117, 36);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new Size(222, 29);
            this.tbx驾驶证号.TabIndex = 2;
            this.tbx档案编号.BackColor = SystemColors.Window;
            this.tbx档案编号.Dock = DockStyle.Fill;
            this.tbx档案编号.ForeColor = SystemColors.WindowText;
            this.tbx档案编号.Location = new Point(459, 36);
            this.tbx档案编号.MaxLength = 12;
            this.tbx档案编号.Name = "tbx档案编号";
            this.tbx档案编号.Size = new Size(223, 29);
            this.tbx档案编号.TabIndex = 3;
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(345, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(108, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "档案编号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.cbb证件类别.BackColor = SystemColors.Window;
            this.cbb证件类别.Dock = DockStyle.Fill;
            this.cbb证件类别.ForeColor = SystemColors.WindowText;
            this.cbb证件类别.FormattingEnabled = true;
            this.cbb证件类别.Items.AddRange(new object[] { "" });
            this.cbb证件类别.Location = new Point(459, 3);
            this.cbb证件类别.MaxLength = 20;
            this.cbb证件类别.Name = "cbb证件类别";
            this.cbb证件类别.Size = new Size(223, 29);
            this.cbb证件类别.TabIndex = 1;
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Location = new Point(345, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(108, 33);
            this.label3.TabIndex = 9;
            this.label3.Text = "证件类别：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Location = new Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(108, 33);
            this.label4.TabIndex = 9;
            this.label4.Text = "涉案财物编号：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.tbx涉案财物编号.BackColor = SystemColors.Window;
            this.tbx涉案财物编号.Dock = DockStyle.Fill;
            this.tbx涉案财物编号.ForeColor = SystemColors.WindowText;
            this.tbx涉案财物编号.Location = new Point(117, 3);
            this.tbx涉案财物编号.MaxLength = 20;
            this.tbx涉案财物编号.Name = "tbx涉案财物编号";
            this.tbx涉案财物编号.Size = new Size(222, 29);
            this.tbx涉案财物编号.TabIndex = 0;
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new Point(3, 153);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(794, 444);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            this.toolStrip1.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.toolStrip1.ImageScalingSize = new Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn修改扣证登记, this.btn删除扣证登记, this.btn扣证报领导审批, this.btn扣证审批, this.btn修改返还证件, this.btn删除返还证件, this.btn返还证件报领导审批, this.btn返还证件审批, this.btn证件入柜, this.btn证件出柜, this.btnView });
            this.toolStrip1.Location = new Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(788, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            this.btn修改扣证登记.Image = Properties.Resources.notepad;
            this.btn修改扣证登记.ImageTransparentColor = Color.Magenta;
            this.btn修改扣证登记.Name = "btn修改扣证登记";
            this.btn修改扣证登记.Size = new Size(142, 36);
            this.btn修改扣证登记.Text = "修改扣证登记";
            this.btn修改扣证登记.Visible = false;
            this.btn修改扣证登记.Click += new EventHandler(this.btn修改扣证登记_Click);
            this.btn删除扣证登记.Image = Properties.Resources.delete;
            this.btn删除扣证登记.ImageTransparentColor = Color.Magenta;
            this.btn删除扣证登记.Name = "btn删除扣证登记";
            this.btn删除扣证登记.Size = new Size(142, 36);
            this.btn删除扣证登记.Text = "删除扣证登记";
            this.btn删除扣证登记.Visible = false;
            this.btn删除扣证登记.Click += new EventHandler(this.btn删除扣证登记_Click);
            this.btn扣证报领导审批.Image = Properties.Resources.Out;
            this.btn扣证报领导审批.ImageTransparentColor = Color.Magenta;
            this.btn扣证报领导审批.Name = "btn扣证报领导审批";
            this.btn扣证报领导审批.Size = new Size(126, 36);
            this.btn扣证报领导审批.Text = "报领导审批";
            this.btn扣证报领导审批.Visible = false;
            this.btn扣证报领导审批.Click += new EventHandler(this.btn扣证报领导审批_Click);
            this.btn扣证审批.Image = Properties.Resources.Check;
            this.btn扣证审批.ImageTransparentColor = Color.Magenta;
            this.btn扣证审批.Name = "btn扣证审批";
            this.btn扣证审批.Size = new Size(110, 36);
            this.btn扣证审批.Text = "扣证审批";
            this.btn扣证审批.Visible = false;
            this.btn扣证审批.Click += new EventHandler(this.btn扣证审批_Click);
            this.btn修改返还证件.Image = Properties.Resources.notepad;
            this.btn修改返还证件.ImageTransparentColor = Color.Magenta;
            this.btn修改返还证件.Name = "btn修改返还证件";
            this.btn修改返还证件.Size = new Size(142, 36);
            this.btn修改返还证件.Text = "修改返还证件";
            this.btn修改返还证件.Visible = false;
            this.btn修改返还证件.Click += new EventHandler(this.btn修改返还证件_Click);
            this.btn删除返还证件.Image = Properties.Resources.delete;
            this.btn删除返还证件.ImageTransparentColor = Color.Magenta;
            this.btn删除返还证件.Name = "btn删除返还证件";
            this.btn删除返还证件.Size = new Size(142, 36);
            this.btn删除返还证件.Text = "删除返还证件";
            this.btn删除返还证件.Visible = false;
            this.btn删除返还证件.Click += new EventHandler(this.btn删除返还证件_Click);
            this.btn返还证件报领导审批.Image = Properties.Resources.Out;
            this.btn返还证件报领导审批.ImageTransparentColor = Color.Magenta;
            this.btn返还证件报领导审批.Name = "btn返还证件报领导审批";
            this.btn返还证件报领导审批.Size = new Size(126, 36);
            this.btn返还证件报领导审批.Text = "报领导审批";
            this.btn返还证件报领导审批.Visible = false;
            this.btn返还证件报领导审批.Click += new EventHandler(this.btn返还证件报领导审批_Click);
            this.btn返还证件审批.Image = Properties.Resources.Check;
            this.btn返还证件审批.ImageTransparentColor = Color.Magenta;
            this.btn返还证件审批.Name = "btn返还证件审批";
            this.btn返还证件审批.Size = new Size(142, 36);
            this.btn返还证件审批.Text = "返还证件审批";
            this.btn返还证件审批.Visible = false;
            this.btn返还证件审批.Click += new EventHandler(this.btn返还证件审批_Click);
            this.btn证件入柜.Image = Properties.Resources.Import;
            this.btn证件入柜.ImageTransparentColor = Color.Magenta;
            this.btn证件入柜.Name = "btn证件入柜";
            this.btn证件入柜.Size = new Size(110, 36);
            this.btn证件入柜.Text = "证件入柜";
            this.btn证件入柜.Visible = false;
            this.btn证件入柜.Click += new EventHandler(this.btn证件进场_Click);
            this.btn证件出柜.Image = Properties.Resources.Export;
            this.btn证件出柜.ImageTransparentColor = Color.Magenta;
            this.btn证件出柜.Name = "btn证件出柜";
            this.btn证件出柜.Size = new Size(110, 36);
            this.btn证件出柜.Text = "证件出柜";
            this.btn证件出柜.Visible = false;
            this.btn证件出柜.Click += new EventHandler(this.btn证件出场_Click);
            this.btnView.Image = Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(142, 36);
            this.btnView.Text = "查看证件详情";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvList.BackgroundColor = SystemColors.Info;
            this.dgvList.BorderStyle = BorderStyle.None;
            headerCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = SystemColors.Highlight;
            headerCellStyle.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            headerCellStyle.ForeColor = SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = SystemColors.HighlightText;
            headerCellStyle.WrapMode = DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] { this.办案部门, this.涉案财物编号, this.证件类别, this.驾驶证号, this.档案编号, this.操作类型, this.操作流水号, this.操作状态, this.操作时间, this.准驾车型, this.发证机关, this.登记时间 });
            this.dgvList.Location = new Point(6, 67);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            rowsCellStyle.ForeColor = Color.Black;
            this.dgvList.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new Size(782, 371);
            this.dgvList.TabIndex = 1;
            this.dgvList.RowEnter += new DataGridViewCellEventHandler(this.dgvList_RowEnter);
            this.办案部门.DataPropertyName = "办案部门";
            this.办案部门.HeaderText = "办案部门";
            this.办案部门.Name = "办案部门";
            this.办案部门.ReadOnly = true;
            this.涉案财物编号.DataPropertyName = "涉案财物编号";
            this.涉案财物编号.HeaderText = "涉案财物编号";
            this.涉案财物编号.Name = "涉案财物编号";
            this.涉案财物编号.ReadOnly = true;
            this.涉案财物编号.Width = 160;
            this.证件类别.DataPropertyName = "证件类别";
            this.证件类别.HeaderText = "证件类别";
            this.证件类别.Name = "证件类别";
            this.证件类别.ReadOnly = true;
            this.驾驶证号.DataPropertyName = "驾驶证号";
            this.驾驶证号.HeaderText = "驾驶证号";
            this.驾驶证号.Name = "驾驶证号";
            this.驾驶证号.ReadOnly = true;
            this.档案编号.DataPropertyName = "档案编号";
            this.档案编号.HeaderText = "档案编号";
            this.档案编号.Name = "档案编号";
            this.档案编号.ReadOnly = true;
            this.操作类型.DataPropertyName = "操作类型";
            this.操作类型.HeaderText = "操作类型";
            this.操作类型.Name = "操作类型";
            this.操作类型.ReadOnly = true;
            this.操作类型.Width = 160;
            this.操作流水号.DataPropertyName = "操作流水号";
            this.操作流水号.HeaderText = "操作流水号";
            this.操作流水号.Name = "操作流水号";
            this.操作流水号.ReadOnly = true;
            this.操作流水号.Width = 160;
            this.操作状态.DataPropertyName = "操作状态";
            this.操作状态.HeaderText = "操作状态";
            this.操作状态.Name = "操作状态";
            this.操作状态.ReadOnly = true;
            this.操作状态.Width = 160;
            this.操作时间.DataPropertyName = "操作时间";
            oprTimeCellStyle.Format = "g";
            this.操作时间.DefaultCellStyle = oprTimeCellStyle;
            this.操作时间.HeaderText = "操作时间";
            this.操作时间.Name = "操作时间";
            this.操作时间.ReadOnly = true;
            this.操作时间.Width = 160;
            this.准驾车型.DataPropertyName = "准驾车型";
            this.准驾车型.HeaderText = "准驾车型";
            this.准驾车型.Name = "准驾车型";
            this.准驾车型.ReadOnly = true;
            this.发证机关.DataPropertyName = "发证机关";
            this.发证机关.HeaderText = "发证机关";
            this.发证机关.Name = "发证机关";
            this.发证机关.ReadOnly = true;
            this.登记时间.DataPropertyName = "登记时间";
            regTimeCellStyle.Format = "g";
            regTimeCellStyle.NullValue = null;
            this.登记时间.DefaultCellStyle = regTimeCellStyle;
            this.登记时间.HeaderText = "登记时间";
            this.登记时间.Name = "登记时间";
            this.登记时间.ReadOnly = true;
            this.登记时间.Width = 160;
            this.AutoScaleDimensions = new SizeF(10f, 21f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.Margin = new Padding(5);
            this.Name = "ucCertOprList_v2";
            this.Size = new Size(800, 600);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize) this.dgvList).EndInit();
            this.ResumeLayout(false);
        }
    }
}
