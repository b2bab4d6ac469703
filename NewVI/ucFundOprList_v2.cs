/*
 * Lists fund-related case property operations, lets the user filter them, and shows the workflow
 * buttons that match the selected row's status. InitControls must run first: it creates dt with
 * its key column, runs the first search and then binds the grid. btnSearch_Click builds a
 * condition table, has the data service add permission conditions, and merges the result into dt.
 * RowEnter then picks the buttons from the row's 操作状态. Each action handler works on the row's
 * 涉案财物操作ID and then updates dt in one of three ways: it merges one reloaded row, deletes the row
 * locally, or re-runs the whole search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    public partial class ucFundOprList_v2 : BaseUserControl
    {
        /// <summary>
        /// Backing table for the grid, keyed on 涉案财物操作ID. It stays null until InitControls runs, so
        /// every handler that touches it depends on InitControls having been called first.
        /// </summary>
        private DataTable dt = null;

        public ucFundOprList_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Column list for every query in this control. The grid columns bind to these aliases by
        /// DataPropertyName, and the handlers read 涉案财物操作ID, 操作状态 and 操作类型 from the resulting rows.
        /// </summary>
        private string strSelect = "SELECT B.部门名称 AS 办案部门, M.涉案财物类别, M.涉案财物编号, O.操作类型, O.操作流水号, O.操作状态, O.操作时间, M.登记时间, D.*, O.涉案财物操作ID";
        /// <summary>
        /// Joins each property to its fund record, its department and its operations, so a property
        /// with several operations appears once per operation.
        /// </summary>
        private string strFrom = "FROM ((涉案财物 M INNER JOIN 涉案资金 D ON M.涉案财物ID=D.涉案财物ID) INNER JOIN 部门 B ON M.部门ID=B.部门ID) INNER JOIN 涉案财物操作 O ON M.涉案财物ID=O.涉案财物ID";

        public override void InitControls()
        {
            groupBox1.Text = "查询条件【涉案资金待办任务】";
            // Only the key column is declared here; Merge adds the other columns from the first
            // result. The primary key makes later Merge calls overwrite a row with the same
            // 涉案财物操作ID instead of adding a duplicate, and the edit handlers rely on this.
            dt = new DataTable();
            dt.Columns.Add("涉案财物操作ID", typeof(int));
            dt.PrimaryKey = new DataColumn[] { dt.Columns[0] };
            dgvList.AutoGenerateColumns = false;

            // Default upper bound for the amount range. The lower bound keeps the control's start
            // value of 0, so the first search covers amounts from 0 to 999999.
            nud资金数额2.Value = 999999;
            // Called directly with null arguments; the handler uses neither sender nor e.
            btnSearch_Click(null, null);
            // Bound once the first search has merged the columns in: Mono's grid finds the
            // DataPropertyName columns only when it is bound.
            dgvList.DataSource = dt;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each row pairs an SQL condition with its parameter name and a string value. For
            // example, a 资金用途 input of 押金 is sent as %押金%, so it matches anywhere in the field.
            SysAdmin.查询条件DataTable dtTemp = new SysAdmin.查询条件DataTable();
            dtTemp.Add查询条件Row("M.涉案财物类别 = @涉案财物类别", "@涉案财物类别", 涉案财物类别.涉案资金.ToString());
            dtTemp.Add查询条件Row("M.涉案财物编号 = @涉案财物编号", "@涉案财物编号", tbx涉案财物编号.Text);
            dtTemp.Add查询条件Row("D.资金用途 like @资金用途", "@资金用途", "%" + tbx资金用途.Text + "%");
            dtTemp.Add查询条件Row("D.资金数额 >= @资金数额下限", "@资金数额下限", nud资金数额.Value.ToString());
            dtTemp.Add查询条件Row("D.资金数额 <= @资金数额上限", "@资金数额上限", nud资金数额2.Value.ToString());
            // Both permission calls append conditions to dtTemp by reference. Any result other
            // than "OK" is shown and stops the search before dt is cleared, so the previous
            // results stay on screen.
            string strRet = CommonClass._BnsVIData.AddDataPermission(ref dtTemp);
            if (strRet != "OK")
            {
                MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            strRet = CommonClass._BnsVIData.AddFundOprPermission(ref dtTemp);
            if (strRet != "OK")
            {
                MessageBox.Show(strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Clear removes the rows but keeps the columns merged in earlier, so the bound grid
            // keeps its columns. Merge then adds the new rows and any columns not yet present.
            dt.Clear();
            dt.Merge(CommonClass._BnsVIData.GetData(dtTemp, strSelect, strFrom));
        }

        #region 资金状态
        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header row events carry a negative row index.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = dgvList.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null) return;   // a row just removed; RowEnter follows for the row that stays
            涉案财物操作状态 iStatus;
            // The stored status text must match an enum member name. On failure the method returns
            // before the buttons are reset, so they keep the state set for the previously entered
            // row.
            if (!Enum.TryParse<涉案财物操作状态>(drv["操作状态"].ToString(), out iStatus))
            {
                MessageBox.Show("错误的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // All ten workflow buttons are hidden first so that only the set for this status
            // shows. btnView is never hidden here.
            btn修改资金登记.Visible = false;
            btn删除资金登记.Visible = false;
            btn资金登记报领导审批.Visible = false;
            btn资金登记审批.Visible = false;
            btn修改资金领取.Visible = false;
            btn删除资金领取.Visible = false;
            btn资金领取报领导审批.Visible = false;
            btn资金领取审批.Visible = false;
            btn资金入柜.Visible = false;
            btn资金出柜.Visible = false;
            // For example, a row in 资金登记审批未通过 shows edit, delete and submit again, the same as a
            // new 资金登记 row. A status with no case leaves every workflow button hidden and is
            // reported.
            switch (iStatus)
            {
                case 涉案财物操作状态.资金登记:
                case 涉案财物操作状态.资金登记审批未通过:
                    btn修改资金登记.Visible = true;
                    btn删除资金登记.Visible = true;
                    btn资金登记报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取登记:
                case 涉案财物操作状态.资金领取审批未通过:
                    btn修改资金领取.Visible = true;
                    btn删除资金领取.Visible = true;
                    btn资金领取报领导审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金登记待审批:
                    btn资金登记审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取待审批:
                    btn资金领取审批.Visible = true;
                    break;
                case 涉案财物操作状态.资金登记审批通过:
                    btn资金入柜.Visible = true;
                    break;
                case 涉案财物操作状态.资金领取审批通过:
                    btn资金出柜.Visible = true;
                    break;
                default:
                    MessageBox.Show("未经处理的操作状态，请联系系统管理员！" + drv["操作状态"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
            }
        }
        #endregion

        #region 登记
        private void btn修改资金登记_Click(object sender, EventArgs e)
        {
            // The grid allows only one selected row, in full-row mode, so SelectedRows[0] is the
            // current row.
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinDengJi frm = new FrmEditZiJinDengJi();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // Only on OK is the single operation re-queried. Because dt is keyed on 涉案财物操作ID,
            // Merge overwrites the existing row in place rather than re-running the full search.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SysAdmin.查询条件DataTable dtTemp = new SysAdmin.查询条件DataTable();
                dtTemp.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(dtTemp, strSelect, strFrom));
            }
        }

        private void btn删除资金登记_Click(object sender, EventArgs e)
        {
            // Deletion is allowed only when the user's 用户类别 text equals the 管理员 member name. This
            // check comes before the selection and confirmation checks.
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除资金登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的资金登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 makes No the default, so pressing Enter cancels.
            if (MessageBox.Show("资金登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n" + "你确定要删除吗？",
            "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // The server delete runs first; the local row is removed only after it returns "OK".
            string strRet = CommonClass._BnsVIData.DeleteZiJinDengJi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Delete followed by AcceptChanges removes the row from dt outright instead of leaving
            // it in the Deleted state, so it also disappears from the grid.
            drv.Delete();
            dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的涉案资金操作信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmShowFund frm = new FrmShowFund();
            // The detail form is given the property's 涉案财物ID, not the operation ID.
            frm.iPropertyID = Convert.ToInt32(drv["涉案财物ID"]);
            frm.ShowDialog();
        }

        private void btn资金登记报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的资金登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前资金登记资金信息将不能修改。只有领导审批不通过，才能再次修改！\r\n" + "你确定要将选中的资金登记信息报领导审批吗？",
            "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // After a successful submit the row is dropped locally rather than re-queried. It
            // comes back only if a later search returns it.
            string strRet = CommonClass._BnsVIData.SaveZiJinDengJiBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drv.Delete();
            dt.AcceptChanges();
            MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn资金登记审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinDengJiShenPi frm = new FrmEditZiJinDengJiShenPi();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // The dialog result is ignored and the full search runs again, so the row's new
            // status, or its absence, comes from the server.
            frm.ShowDialog();
            btnSearch_Click(null, null);
        }

        private void btn资金进场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要接收的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Only operations of type 资金登记流程 go into the cabinet here. Any other type is reported
            // and no form is opened.
            if (drv["操作类型"].ToString() == 涉案财物操作类型.资金登记流程.ToString())
            {
                FrmEditZiJinDengJiRuGui frm = new FrmEditZiJinDengJiRuGui();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.ShowDialog();
                btnSearch_Click(null, null);
            }
            else
                MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        #endregion

        #region 领取
        private void btn修改资金领取_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要修改的资金领取信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinLingQu frm = new FrmEditZiJinLingQu();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            frm.iPropertyID = -1;
            // As with the registration edit, a single-row re-query merged by key refreshes the row
            // on OK.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SysAdmin.查询条件DataTable dtTemp = new SysAdmin.查询条件DataTable();
                dtTemp.Add查询条件Row("O.涉案财物操作ID = @涉案财物操作ID", "涉案财物操作ID", frm.iOprID.ToString());
                dt.Merge(CommonClass._BnsVIData.GetData(dtTemp, strSelect, strFrom));
            }
        }

        private void btn删除资金领取_Click(object sender, EventArgs e)
        {
            // Follows the same administrator check, selection check and confirmation sequence as
            // the registration delete, but calls DeleteZiJinLingQu.
            if (CommonClass.CurrentLoginUser.用户类别 != 用户类别.管理员.ToString())
            {
                MessageBox.Show("若要删除资金领取登记信息，请联系单位管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的资金领取登记信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("资金领取登记信息删除后，与该流程相关联的一切信息都将不复存在！\r\n" + "你确定要删除吗？",
            "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            string strRet = CommonClass._BnsVIData.DeleteZiJinLingQu(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drv.Delete();
            dt.AcceptChanges();
            MessageBox.Show("删除成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn资金领取报领导审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要报领导审批的资金领取信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show("报领导审批后，当前资金领取信息将不能修改。只有领导审批不通过，才能再次修改！\r\n" + "你确定要将选中的资金领取信息报领导审批吗？",
            "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // As with registration, success removes the row locally without a new search.
            string strRet = CommonClass._BnsVIData.SaveZiJinLingQuBaoLingDaoShenPi(Convert.ToInt32(drv["涉案财物操作ID"]));
            if (strRet != "OK")
            {
                MessageBox.Show("无法报领导审批！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drv.Delete();
            dt.AcceptChanges();
            MessageBox.Show("成功报送领导，请耐心等待领导审批结果！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn资金领取审批_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要审批的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            FrmEditZiJinLingQuShenPi frm = new FrmEditZiJinLingQuShenPi();
            frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
            // The registration approval re-runs the search whatever the dialog returns. This
            // handler instead removes the row only when the dialog returns OK, and otherwise
            // leaves dt unchanged.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                drv.Delete();
                dt.AcceptChanges();
            }
        }

        private void btn资金出场_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要出场的涉案资金信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            DataRowView drv = (DataRowView)dgvList.SelectedRows[0].DataBoundItem;
            // Only 资金领取流程 operations are taken out here; afterwards the full search reloads the
            // list.
            if (drv["操作类型"].ToString() == 涉案财物操作类型.资金领取流程.ToString())
            {
                FrmEditZiJinLingQuChuGui frm = new FrmEditZiJinLingQuChuGui();
                frm.iOprID = Convert.ToInt32(drv["涉案财物操作ID"]);
                frm.ShowDialog();
                btnSearch_Click(null, null);
            }
            else
                MessageBox.Show("未经处理的涉案操作类型！" + drv["操作类型"].ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        #endregion
    }
}
