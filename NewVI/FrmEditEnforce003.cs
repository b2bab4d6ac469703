/*
 * Edits, in place, one 道路交通安全违法行为处理通知书 row that belongs to a caller's table. Load fills the editor
 * control from dr. Confirm writes the control back into dr and sends the table's pending changes
 * through SaveEnforce003. Closing rolls back whatever was not saved. Because the row is shared,
 * the caller's list shows saved edits directly.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewVI
{
    public partial class FrmEditEnforce003 : Form
    {
        /// <summary>
        /// The list's own bound row; set before the form is shown.
        /// </summary>
        public NewVI.EnforcementService.Enforcement.道路交通安全违法行为处理通知书Row dr;

        public FrmEditEnforce003()
        {
            InitializeComponent();
        }

        private void FrmEditEnforce003_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化几个下拉框的数据
        /// </summary>
        private void InitControls()
        {
            this.ucEditEnforce0031.InitControls();
        }

        /// <summary>
        /// Disables the whole editor and hides confirm, leaving only cancel.
        /// </summary>
        public void SetControlsReadOnly()
        {
            this.ucEditEnforce0031.Enabled = false;
            this.btnOK.Visible = false;
        }

        private void ShowData()
        {
            this.ucEditEnforce0031.ShowData(dr);
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData writes the control's values into dr and returns "OK" or a message to
                // show.
                string str = this.ucEditEnforce0031.GetData(dr);
                if (str != "OK")
                {
                    MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only a new row gets a number from the counter; an edited row keeps its ID.
                if (dr.RowState == DataRowState.Added)
                {
                    //自动产生登记编号
                    dr.道路交通安全违法行为处理通知书ID = CommonClass._BnsSysAdmin.GetCounter("道路交通安全违法行为处理通知书");
                }

                // GetChanges copies every added or modified row of dr's table, not just dr, so any
                // other pending edits in the list are sent too.
                str = CommonClass._BnsEnforcement.SaveEnforce003((NewVI.EnforcementService.Enforcement.道路交通安全违法行为处理通知书DataTable)dr.Table.GetChanges());
                if (str != "OK")
                {
                    MessageBox.Show("无法保存道路交通安全违法行为处理通知书！错误信息为：【" + str + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // saved: a second save updates the row, and the list's next delete does not send it again
                dr.AcceptChanges();
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel only closes the form; FormClosed then undoes any unsaved edits.
            DialogResult = DialogResult.Cancel;
        }

        // 未保存的修改不留在列表中（未保存的新增行随之移除）
        private void FrmEditEnforce003_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (dr.RowState != DataRowState.Unchanged) dr.RejectChanges();
        }
    }
}
