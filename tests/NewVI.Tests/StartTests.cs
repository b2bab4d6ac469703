/*
 * Checks the login window without a prior session: Ui.Start(null) resets the harness but logs
 * nobody in, then a user name and password are typed and 确认 clicked. A correct login must close
 * the dialog with OK and load the user, department, organ, organ users and at least two facilities
 * into CommonClass. A wrong password must show the server's message and leave the dialog without
 * OK.
 */
using System.Windows.Forms;
using Xunit;

namespace NewVI.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoginLoadsTheUserAndTheOrgan()
        {
            Ui.Start(null);
            FrmLogin login = Ui.Show(new FrmLogin());
            Ui.Get<TextBox>(login, "tbx用户名").Text = "police";
            Ui.Get<TextBox>(login, "tbx密码").Text = "police123";
            Ui.Click(login, "btnOK");

            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal("police", CommonClass.CurrentLoginUser.用户名);
            Assert.Equal(CommonClass.CurrentLoginUser.部门ID, CommonClass.CurrentDepartment.部门ID);
            Assert.Equal(CommonClass.CurrentLoginUser.执法机构ID, CommonClass.CurrentOrgan.执法机构ID);
            Assert.NotNull(CommonClass._currentOrganUsers.FindBy用户ID(CommonClass.CurrentLoginUser.用户ID));
            Assert.True(CommonClass._currentOrganFacilities.Count >= 2);
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessage()
        {
            Ui.Start(null);
            FrmLogin login = Ui.Show(new FrmLogin());
            Ui.Get<TextBox>(login, "tbx用户名").Text = "admin";
            Ui.Get<TextBox>(login, "tbx密码").Text = "wrong";
            Ui.Click(login, "btnOK");

            Assert.Equal("用户名或密码错误！", Ui.LastMessage);
            Assert.NotEqual(DialogResult.OK, login.DialogResult);
            login.Close();
        }
    }
}
