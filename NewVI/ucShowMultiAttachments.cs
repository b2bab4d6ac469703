/*
 * Lists one subject's attachments from the admin service and opens the selected one by writing its
 * bytes under the temp path and handing the file to the system's default program. ShowData rebinds
 * the list, and clicking the button or double-clicking the list runs the same handler.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// 多附件查看（只读）：列出附件，双击或“打开”用系统默认程序打开
    /// </summary>
    public partial class ucShowMultiAttachments : BaseUserControl
    {
        public ucShowMultiAttachments()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Each entry shows its row's file name; without this the list would show each item's
            // ToString.
            lst附件.DisplayMember = "文件名";
        }

        //显示数据
        public void ShowData(主体种类 enum主体种类, int i主体ID)
        {
            lst附件.DataSource = CommonClass._BnsSysAdmin.GetAttachments(enum主体种类, i主体ID);
        }

        //写入临时文件夹后打开
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (lst附件.SelectedItem == null)
            {
                MessageBox.Show("请先选择要打开的附件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                SysAdmin.附件Row row = (SysAdmin.附件Row)((DataRowView)lst附件.SelectedItem).Row;
                // A folder per attachment ID keeps attachments with the same file name from
                // overwriting each other.
                string strPath = Path.Combine(Path.GetTempPath(), "NewVI", row.附件ID.ToString());
                Directory.CreateDirectory(strPath);
                strPath = Path.Combine(strPath, row.文件名);
                File.WriteAllBytes(strPath, row.文件内容);
                //Mono starts no document by itself: xdg-open hands it to the desktop's viewer
                if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", "\"" + strPath + "\"");
                else Process.Start(strPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
