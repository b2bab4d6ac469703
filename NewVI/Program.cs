using System;
using System.Windows.Forms;

namespace NewVI
{
    static class Program
    {
        /// <summary>
        /// Login first; the main window opens only for a logged-in user.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (FrmLogin login = new FrmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new FrmMain());
        }
    }
}
