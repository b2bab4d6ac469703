/*
 * Drives the licence workflow through the real WinForms forms and checks each step against the
 * data service. Each test starts a session with Ui.Start, registers a licence from the main
 * window's menu and gets back its 涉案财物编号. It then finds that licence's operation in a
 * ucCertOprList_v2 list by its 操作状态 and clicks the toolbar buttons. Every Ui.When handler is set
 * up before the click or menu item that opens its form. Lists opened by List() are kept in hosts
 * and closed by Dispose, which Return also calls partway through a test, so callers open a fresh
 * list afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NewVI.ViService;
using Xunit;

namespace NewVI.Tests
{
    /// <summary>
    /// The licence jobs as a user does them: new registrations from the main window's 业务登记 menu,
    /// everything else from the 涉案证件 list (ucCertOprList_v2), each with one mistake its code
    /// refuses first.
    /// </summary>
    public class CertTests : IDisposable
    {
        /// <summary>
        /// Read from CommonClass on every use instead of being kept in a field, so it follows
        /// whatever the current session has set.
        /// </summary>
        static ViService.ViService Svc { get { return CommonClass._BnsVIData; } }

        // the windows holding the lists, closed after each test so that no plain Form stays open
        // for the next Ui.When<Form>
        readonly System.Collections.Generic.List<Form> hosts = new System.Collections.Generic.List<Form>();

        /// <summary>
        /// Called by xUnit after each test and also by Return partway through one.
        /// </summary>
        public void Dispose()
        {
            hosts.ForEach(f => f.Close());
            // Clearing keeps a second call from closing the same forms again.
            hosts.Clear();
        }

        [Fact]
        public void 扣证登记_登记修改删除()
        {
            Ui.Start();
            string no = Register("机动车驾驶证", "C1");
            var list = List();
            // Select throws unless exactly one row for this licence is in 扣证登记, and it asserts
            // that the three toolbar buttons are visible.
            DataRowView row = Select(list, no, "扣证登记", "btn修改扣证登记", "btn删除扣证登记", "btn扣证报领导审批");
            // Both ids come straight from the bound row; the operation id leads to the steps and
            // the property id to the certificate.
            int oprID = (int)row["涉案财物操作ID"], propertyID = (int)row["涉案财物ID"];
            var cert = Svc.GetCertByID(propertyID)[0];
            Assert.Equal("C1", cert.准驾车型);
            // The 省 and 市 typed in Register, 陕西 and 西安, are stored in this $-joined form.
            Assert.Equal("$陕西$省$西安$市", cert.发证机关);
            // The registration record is keyed by the id of the operation's first 扣证登记 step, not
            // by the operation id.
            var reg = Svc.GetKouZhengDengJiByID(Svc.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.扣证登记)[0].涉案财物操作步骤ID)[0];
            // Register ticked 依据1 with 条 90 and 款 1, which appear here as the first three
            // $-separated parts.
            Assert.Equal("True$90$1$$False$$$$False$$$$False$$$", reg.采取强制措施的依据);
            Assert.Equal("扣留机动车驾驶证", reg.采取的强制措施);
            Assert.Matches("^西市交警强审字〔\\d{4}〕第\\d+号$", reg.行政强制措施文号);

            Ui.When<FrmEditKouZhengDengJi>(f =>
            {
                var uc = Ui.Get(f, "ucEditKouZhengDengJi1");
                Ui.Get<TextBox>(uc, "tbx违法地点").Text = "";
                // An empty 违法地点 must be refused before anything is saved.
                Save(f, "请填写违法地点！");
                Ui.Get<TextBox>(uc, "tbx违法地点").Text = "长乐路口";
                Ui.Get<TextBox>(uc, "tbx驾驶人姓名").Text = "赵四";
                Save(f, "登记成功！");
                f.Close();
            });
            Ui.Click(list, "btn修改扣证登记");
            // The edit is read back by the same step id, which shows the update kept the existing
            // record.
            Assert.Equal("赵四", Svc.GetKouZhengDengJiByID(reg.涉案财物操作步骤ID)[0].驾驶人姓名);

            // Delete tries the button first as an ordinary user, expecting this refusal, and then
            // as the administrator.
            Delete(list, "btn删除扣证登记", "若要删除扣证登记信息，请联系单位管理员！");
            // A successful delete removes both the operation and the property it registered.
            Assert.Equal(0, Svc.GetOprByID(oprID).Count);
            Assert.Equal(0, Svc.GetPropertyByID(propertyID).Count);
        }

        [Fact]
        public void 扣证审批不同意后再报同意_证件入柜()
        {
            Ui.Start();
            string no = Register("机动车行驶证", "B2");
            var list = List();
            int oprID = (int)Select(list, no, "扣证登记")["涉案财物操作ID"];
            // Declining the confirmation has to leave the operation in 扣证登记.
            Ui.Answer = DialogResult.No;
            Ui.Click(list, "btn扣证报领导审批");
            Assert.Equal(涉案财物操作状态.扣证登记.ToString(), Svc.GetOprByID(oprID)[0].操作状态);
            Ui.Answer = DialogResult.Yes;
            Ui.Click(list, "btn扣证报领导审批");
            // Only the second click, confirmed with Yes, reports the licence to the leader.
            Assert.Equal("成功报送领导，请耐心等待领导审批结果！", Ui.LastMessage);

            // The first approval is 不同意, so the operation falls back to a state that shows the
            // edit, delete and report buttons again.
            Approve<FrmEditKouZhengShenPi>(list, no, "扣证待审批", "btn扣证审批", false);
            Select(list, no, "扣证审批未通过", "btn修改扣证登记", "btn删除扣证登记", "btn扣证报领导审批");
            Ui.Click(list, "btn扣证报领导审批");
            Approve<FrmEditKouZhengShenPi>(list, no, "扣证待审批", "btn扣证审批", true);
            // Each approval adds its own 扣证审批 step, kept in order with the remark Approve typed.
            Assert.Equal(new[] { "不同意", "同意" }, Svc.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.扣证审批).Select(s => s.备注));

            Select(list, no, "扣证审批通过", "btn证件入柜");
            Cabinet<FrmEditKouYaZhengJianRuGui>(list, "btn证件入柜");
            Assert.Equal(涉案财物操作状态.已入柜.ToString(), Svc.GetOprByID(oprID)[0].操作状态);
            // Putting the licence in the cabinet sets the operation to 已入柜 and the property to
            // 已进场.
            Assert.Equal(涉案财物状态.已进场.ToString(), Svc.GetPropertyByID(Svc.GetOprByID(oprID)[0].涉案财物ID)[0].状态);
            Assert.Single(Svc.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.证件入柜));
            // Once in the cabinet, the licence no longer appears when the list is searched for its
            // number.
            Assert.Empty(Rows(list, no));
        }

        [Fact]
        public void 返还证件_登记修改报批审批出柜()
        {
            Ui.Start();
            string no = Register("机动车驾驶证", "D");
            // A return is refused while the licence has not been put in the cabinet.
            Return(no, "当前涉案证件不是已进场状态，不能办理返还手续！");
            int propertyID = InCabinet(no);
            Return(no, "登记成功！");
            // Registering a return moves the property from 已进场 to 待返还.
            Assert.Equal(涉案财物状态.待返还.ToString(), Svc.GetPropertyByID(propertyID)[0].状态);

            var list = List();
            int oprID = (int)Select(list, no, "返还证件登记", "btn修改返还证件", "btn删除返还证件", "btn返还证件报领导审批")["涉案财物操作ID"];
            Ui.When<FrmEditFanHuanZhengJian>(f =>
            {
                var uc = Ui.Get(f, "ucEditFanHuanZhengJian1");
                Ui.Get<TextBox>(uc, "tbx领证人身份证号").Text = "6101";
                // A four-digit 身份证号 is refused because 18 digits are required.
                Save(f, "请填写领证人18位身份证号！");
                Ui.Get<TextBox>(uc, "tbx领证人身份证号").Text = "610102199001011234";
                Ui.Get<TextBox>(uc, "tbx领证人联系方式").Text = "13900000000";
                Save(f, "登记成功！");
            });
            Ui.Click(list, "btn修改返还证件");
            // The new contact number is read back through the 返还证件登记 step of this operation.
            Assert.Equal("13900000000", Svc.GetFanHuanZhengJianByID(Svc.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.返还证件登记)[0].涉案财物操作步骤ID)[0].领证人联系方式);

            Ui.Click(list, "btn返还证件报领导审批");
            Approve<FrmEditFanHuanZhengJianShenPi>(list, no, "返还证件待审批", "btn返还证件审批", true);
            // After approval the operation leaves the grid as it stands, before any new search;
            // the next Select searches again and finds it.
            Assert.DoesNotContain(Ui.Get<DataGridView>(list, "dgvList").Rows.Cast<DataGridViewRow>(), r => (int)((DataRowView)r.DataBoundItem)["涉案财物操作ID"] == oprID);

            Select(list, no, "返还证件审批通过", "btn证件出柜");
            Cabinet<FrmEditFanHuanZhengJianChuGui>(list, "btn证件出柜");
            Assert.Equal(涉案财物操作状态.已返还.ToString(), Svc.GetOprByID(oprID)[0].操作状态);
            // Taking the licence out of the cabinet closes both records as 已返还.
            Assert.Equal(涉案财物状态.已返还.ToString(), Svc.GetPropertyByID(propertyID)[0].状态);
        }

        [Fact]
        public void 返还证件_删除只由管理员且财物回到已进场()
        {
            Ui.Start();
            string no = Register("机动车驾驶证", "C2");
            int propertyID = InCabinet(no);
            Return(no, "登记成功！");
            var list = List();
            Select(list, no, "返还证件登记");
            Delete(list, "btn删除返还证件", "若要删除返还证件登记信息，请联系单位管理员！");
            // Deleting the return registration sets the property back to 已进场.
            Assert.Equal(涉案财物状态.已进场.ToString(), Svc.GetPropertyByID(propertyID)[0].状态);
        }

        [Fact]
        public void 审批和修改返还都拒绝错误的状态()
        {
            Ui.Start();
            string no = Register("机动车驾驶证", "C1");
            var list = List();
            // Nothing has been reported yet, so the licence's only row is still in 扣证登记.
            int oprID = (int)Rows(list, no)[0]["涉案财物操作ID"];
            // The approval form is opened directly on that operation, bypassing the list, so the
            // service check is what refuses it.
            var approval = Ui.Show(new FrmEditKouZhengShenPi { iOprID = oprID });
            Ui.Get<RadioButton>(approval, "radioButton1").Checked = true;
            Ui.Click(approval, "btnOK");
            // The service's refusal is wrapped in the form's own message.
            Assert.Equal("无法保存审批意见！错误信息为：【该操作的状态是扣证登记，不能审批！】", Ui.LastMessage);
            approval.Close();

            InCabinet(no);
            Return(no, "登记成功！");
            // Return closed the earlier list, so a new one is opened.
            list = List();
            oprID = (int)Select(list, no, "返还证件登记")["涉案财物操作ID"];
            Ui.Click(list, "btn返还证件报领导审批");
            var edit = Ui.Show(new FrmEditFanHuanZhengJian { iOprID = oprID });
            Ui.Click(edit, "btnOK");
            // Once reported, the return can no longer be edited, and the refused save leaves the
            // state at 返还证件待审批.
            Assert.Equal("当前操作不是返还证件登记或返还证件审批未通过状态，不能修改相关信息！", Ui.LastMessage);
            Assert.Equal(涉案财物操作状态.返还证件待审批.ToString(), Svc.GetOprByID(oprID)[0].操作状态);
            edit.Close();
        }

        [Fact]
        public void 报领导审批移走的行下面还有一行()
        {
            Ui.Start();
            // Two licences are registered so that the one reported has another row after it in the
            // full list.
            string no = Register("机动车驾驶证", "C1"), below = Register("机动车驾驶证", "C1");
            var list = List();
            var dgv = Ui.Get<DataGridView>(list, "dgvList");
            // An empty number searches without that filter, and below must sit right after no for
            // the test to apply.
            var rows = Rows(list, "");
            int i = rows.FindIndex(r => (string)r["涉案财物编号"] == no);
            Assert.Equal(below, rows[i + 1]["涉案财物编号"]);
            dgv.CurrentCell = dgv.Rows[i].Cells[0];
            Ui.Click(list, "btn扣证报领导审批");
            Assert.Equal("成功报送领导，请耐心等待领导审批结果！", Ui.LastMessage);
            // Reporting removes exactly one row from the grid.
            Assert.Equal(rows.Count - 1, dgv.Rows.Count);
            // The removed row must not remain as an unbound row or as the same licence.
            Assert.DoesNotContain(dgv.Rows.Cast<DataGridViewRow>(), r => r.DataBoundItem == null || (string)((DataRowView)r.DataBoundItem)["涉案财物编号"] == no);
        }

        // 业务登记 > 扣证登记 in the main window: first without 驾驶证号, then complete. Returns the 涉案财物编号.
        static string Register(string kind, string classes)
        {
            // Filled in by the handler while the form is open and returned after the menu click.
            string no = null;
            Ui.When<FrmEditKouZhengDengJi>(f =>
            {
                var cert = Ui.Get(f, "ucEditCert1");
                // Index 0 picks the first 保管场所 and 保管人员 in the lists; these lists must not be
                // empty.
                Ui.Get<ComboBox>(cert, "cbb保管场所").SelectedIndex = 0;
                Ui.Get<ComboBox>(cert, "cbb保管人员").SelectedIndex = 0;
                Ui.Get<ComboBox>(cert, "cbb证件类别").Text = kind;
                var clb = Ui.Get<CheckedListBox>(cert, "clb准驾车型");
                // IndexOf returns -1 for a class not in the list, and SetItemChecked then throws.
                clb.SetItemChecked(clb.Items.IndexOf(classes), true);
                Ui.Get<TextBox>(cert, "tbx发证机关省").Text = "陕西";
                Ui.Get<TextBox>(cert, "tbx发证机关市").Text = "西安";
                var reg = Ui.Get(f, "ucEditKouZhengDengJi1");
                Ui.Get<TextBox>(reg, "tbx驾驶人姓名").Text = "张三";
                Ui.Get<TextBox>(reg, "tbx违法行为名称").Text = "饮酒后驾驶机动车";
                Ui.Get<TextBox>(reg, "tbx违法地点").Text = "长乐路";
                Ui.Get<CheckBox>(reg, "chk依据1").Checked = true;
                Ui.Get<TextBox>(reg, "tbx依据1条").Text = "90";
                Ui.Get<TextBox>(reg, "tbx依据1款").Text = "1";
                Ui.Get<CheckedListBox>(reg, "clb采取的强制措施").SetItemChecked(0, true);
                // Every other required field is filled, so the missing 驾驶证号 is the only reason for
                // this refusal.
                Save(f, "请填写驾驶证号！");
                // Ticks modulo 10^18, left-padded with zeros to 18 digits, gives a number that
                // changes from call to call.
                Ui.Get<TextBox>(cert, "tbx驾驶证号").Text = (DateTime.Now.Ticks % 1000000000000000000).ToString("D18");
                Save(f, "登记成功！");
                // The 涉案财物编号 is read from the form's own table after the save.
                no = Ui.Get<VIData.涉案财物DataTable>(f, "dt涉案财物")[0].涉案财物编号;
                f.Close();
            });
            // Opening the form through the menu is what runs the handler set up above.
            Menu("扣证登记");
            return no;
        }

        // 业务登记 > 返还证件 for the licence no, the lists closed; the first try leaves 领证人姓名 empty.
        void Return(string no, string message)
        {
            // Any list opened before this point is closed here and cannot be used afterwards.
            Dispose();
            Ui.When<Form>(f =>
            {
                // The first plain Form shown is the prompt for the licence number; its OK button
                // leads on to the return form.
                f.Controls["tbx涉案财物编号"].Text = no;
                ((Button)f.Controls["btnOK"]).PerformClick();
            });
            Ui.When<FrmEditFanHuanZhengJian>(f =>
            {
                Save(f, "请填写领证人姓名！");
                Ui.Get<TextBox>(Ui.Get(f, "ucEditFanHuanZhengJian1"), "tbx领证人姓名").Text = "张三";
                // The second save gives either 登记成功 or the refusal for a licence that is not 已进场.
                Save(f, message);
                // A save that does not set DialogResult to OK leaves the form open, so it is
                // closed here.
                if (f.DialogResult != DialogResult.OK) f.Close();
            });
            Menu("返还证件");
        }

        static void Menu(string text)
        {
            var main = Ui.Show(new FrmMain());
            // Single throws unless exactly one item under 业务登记 has this text.
            Ui.Get<ToolStripMenuItem>(main, "mnu业务登记").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
            // Closed after the click, so each menu use has a main window of its own.
            main.Close();
        }

        // 报领导审批, 同意 and 证件入柜 of a new licence, as the other tests do them. Returns the property ID.
        int InCabinet(string no)
        {
            var list = List();
            DataRowView row = Select(list, no, "扣证登记");
            int oprID = (int)row["涉案财物操作ID"], propertyID = (int)row["涉案财物ID"];
            // Reporting and approving go straight through the service, which answers "OK" on
            // success; only 入柜 goes through a form.
            Assert.Equal("OK", Svc.SaveKouZhengBaoLingDaoShenPi(oprID));
            Assert.Equal("OK", Svc.SaveKouZhengShenPi(oprID, 审批结论.同意, "同意", DateTime.Now));
            // Once approved, the operation must show in 扣证审批通过 before it can be put in the
            // cabinet.
            Select(list, no, "扣证审批通过");
            Cabinet<FrmEditKouYaZhengJianRuGui>(list, "btn证件入柜");
            return propertyID;
        }

        // The approval form from the list: 不同意 without a remark is refused; then 同意 or 不同意 with one.
        static void Approve<TForm>(ucCertOprList_v2 list, string no, string state, string button, bool agree) where TForm : Form
        {
            // Also asserts that the approval button is visible for the operation in state.
            Select(list, no, state, button);
            Ui.When<TForm>(f =>
            {
                // radioButton2 is 不同意; with 备注 empty, the save must be refused.
                Ui.Get<RadioButton>(f, "radioButton2").Checked = true;
                Save(f, "请在备注栏里填写审批未通过的原因！");
                Ui.Get<RadioButton>(f, agree ? "radioButton1" : "radioButton2").Checked = true;
                Ui.Get<TextBox>(f, "tbx备注").Text = agree ? "同意" : "不同意";
                Save(f, "保存成功！");
                // A refused save leaves the form open, so it is closed when DialogResult is not
                // OK.
                if (f.DialogResult != DialogResult.OK) f.Close();
            });
            Ui.Click(list, button);
        }

        // 证件入柜/出柜 from the list: first without 柜内编号.
        static void Cabinet<TForm>(ucCertOprList_v2 list, string button) where TForm : Form
        {
            Ui.When<TForm>(f =>
            {
                // The empty 柜内编号 is the only fault on the first save.
                Save(f, "请填写柜内编号！");
                Ui.Get<TextBox>(Ui.Get(f, "ucEditZhengJianJinChuGui1"), "tbx柜内编号").Text = "A-01";
                Save(f, "保存成功！");
                f.Close();
            });
            Ui.Click(list, button);
        }

        // Deleting the selected row: refused to a normal user, done for the administrator.
        static void Delete(ucCertOprList_v2 list, string button, string refusal)
        {
            // The second account is the one refused; Ui.Start with no arguments signs in as the
            // administrator again.
            Ui.Start("police", "police123");
            Ui.Click(list, button);
            Assert.Equal(refusal, Ui.LastMessage);
            Ui.Start();
            Ui.Click(list, button);
            Assert.Equal("删除成功！", Ui.LastMessage);
        }

        static void Save(Form f, string message)
        {
            Ui.Click(f, "btnOK");
            // Compares the message from the click, so each save must show exactly this text.
            Assert.Equal(message, Ui.LastMessage);
        }

        // The list as the main window holds it.
        ucCertOprList_v2 List()
        {
            var list = Ui.Show(new ucCertOprList_v2());
            // The form Ui.Show put the control in is recorded so that Dispose closes it.
            hosts.Add(list.FindForm());
            // InitControls is called after the control is shown, the way the main window hosts it.
            list.InitControls();
            return list;
        }

        static System.Collections.Generic.List<DataRowView> Rows(ucCertOprList_v2 list, string no)
        {
            Ui.Get<TextBox>(list, "tbx涉案财物编号").Text = no;
            Ui.Click(list, "btnSearch");
            // Returns the bound rows of the grid after the search, in display order.
            return Ui.Get<DataGridView>(list, "dgvList").Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).ToList();
        }

        // Searches the licence, selects its operation in that state and checks which buttons show.
        static DataRowView Select(ucCertOprList_v2 list, string no, string state, params string[] buttons)
        {
            Rows(list, no);
            var dgv = Ui.Get<DataGridView>(list, "dgvList");
            // Single throws if the licence has no operation in state or has more than one.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)((DataRowView)r.DataBoundItem)["操作状态"] == state);
            dgv.CurrentCell = row.Cells[0];
            // Pending window messages are processed so that the change of current row can update
            // the toolbar before its buttons are checked.
            Application.DoEvents();
            // Each missing button fails with its own name as the message.
            foreach (string b in buttons) Assert.True(Ui.Get<ToolStripButton>(list, b).Visible, b);
            return (DataRowView)row.DataBoundItem;
        }
    }
}
