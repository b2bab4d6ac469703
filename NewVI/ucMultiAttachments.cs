/*
 * Keeps one 主体's attachments in a 附件 table bound to the list box and stores additions and
 * deletions only when SaveData runs. InitControls must come first to set the 主体种类, then ShowData
 * to load the table. AddFiles and the delete button change only the in-memory rows. SaveData then
 * gives new rows their IDs and sends just the changed rows to the service.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// 多附件编辑：从磁盘添加文件、列出、删除；SaveData 时保存增删
    /// </summary>
    public partial class ucMultiAttachments : BaseUserControl
    {
        private 主体种类 enum主体种类;
        private SysAdmin.附件DataTable dt附件;

        public ucMultiAttachments()
        {
            InitializeComponent();
        }

        public void InitControls(主体种类 enum主体种类)
        {
            this.enum主体种类 = enum主体种类;
            lst附件.DisplayMember = "文件名";
        }

        //显示数据；新建的操作（ID为0）没有附件
        public void ShowData(int i主体ID)
        {
            dt附件 = CommonClass._BnsSysAdmin.GetAttachments(enum主体种类, i主体ID);
            lst附件.DataSource = dt附件;
        }

        //保存附件的增删。新建的操作保存后才有ID，所以新增的附件在此取得附件ID和主体ID
        public string SaveData(int i主体ID)
        {
            foreach (SysAdmin.附件Row row in dt附件)
            {
                // Only rows added since the last load or save get a counter-issued 附件ID and the
                // 主体ID, which is known by now.
                if (row.RowState != DataRowState.Added) continue;
                row.附件ID = CommonClass._BnsSysAdmin.GetCounter("附件");
                row.主体ID = i主体ID;
            }

            SysAdmin.附件DataTable dtChanges = (SysAdmin.附件DataTable)dt附件.GetChanges();
            if (dtChanges == null) return "OK";
            string result = CommonClass._BnsSysAdmin.SaveAttachments(dtChanges);
            // Changes are accepted only on success, so a failed save keeps them pending and can be
            // tried again.
            if (result == "OK") dt附件.AcceptChanges();
            return result;
        }

        //读入选中的文件，加入列表（保存前不上传）
        public void AddFiles(string[] fileNames)
        {
            foreach (string fileName in fileNames)
            {
                SysAdmin.附件Row row = dt附件.New附件Row();
                row.主体种类 = enum主体种类.ToString();
                row.文件名 = Path.GetFileName(fileName);
                // The whole file is read into memory here, but nothing is sent until SaveData.
                row.文件内容 = File.ReadAllBytes(fileName);
                row.上传时间 = DateTime.Now;
                dt附件.Add附件Row(row);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = "选择附件";
            dlg.Multiselect = true;
            if (dlg.ShowDialog() == DialogResult.OK) AddFiles(dlg.FileNames);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lst附件.SelectedItem == null)
            {
                MessageBox.Show("请先选择要删除的附件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ((DataRowView)lst附件.SelectedItem).Row.Delete();
        }
    }
}
