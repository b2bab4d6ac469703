/*
 * Passes the typed user name and password to CommonClass.Login. Any result other than "OK" is
 * shown as a warning and the dialog stays open; otherwise the dialog closes with OK.
 */
using System;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 用户登录
    /// </summary>
    public partial class FrmLogin : Form
    {
        public FrmLogin()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            string result = CommonClass.Login(tbx用户名.Text, tbx密码.Text);
            if (result != "OK")
            {
                MessageBox.Show(result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
