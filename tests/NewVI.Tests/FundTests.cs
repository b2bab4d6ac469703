/*
 * Exercises the fund workflow through the program's own screens: registering a sum, editing and
 * deleting it, sending it for approval, rejecting and approving it, putting it in the cabinet,
 * then claiming it and taking it out, plus list filtering and attachments. Each test begins with
 * Ui.Start, which clears the recorded messages and pending dialog handlers and logs in. Forms that
 * a menu item or list button opens modally are driven by handlers queued beforehand with Ui.When,
 * while forms the test opens itself are filled directly. Message-box texts collect in Ui.Messages,
 * so the assertions check the last one or two of them and then read the saved outcome back through
 * Vi. Each test uses a fresh purpose string, so its searches match only the rows it created.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NewVI.ViService;
using Xunit;

namespace NewVI.Tests
{
    public class FundTests
    {
        /// <summary>
        /// The service instance shared through CommonClass; every read-back helper below queries it
        /// directly instead of going through a screen.
        /// </summary>
        static ViService.ViService Vi => CommonClass._BnsVIData;

        /// <summary>
        /// Prefix plus the first 8 hex digits of a new GUID, so a search by this purpose matches
        /// only the rows made with it.
        /// </summary>
        static string NewPurpose() => "测试资金" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// The last two recorded message texts, used to check a refused first attempt followed by a
        /// success; with fewer than two messages, Skip gets a count below zero and all of them are
        /// returned.
        /// </summary>
        static string[] LastTwo() => Ui.Messages.Skip(Ui.Messages.Count - 2).ToArray();

        /// <summary>
        /// Indexing [0] throws if the operation no longer exists, so this is only called for live
        /// operations.
        /// </summary>
        static VIData.涉案财物操作Row Opr(int oprID) => Vi.GetOprByID(oprID)[0];

        /// <summary>
        /// Goes from the operation to its 涉案财物ID, then loads that property row.
        /// </summary>
        static VIData.涉案财物Row Property(int oprID) => Vi.GetPropertyByID(Opr(oprID).涉案财物ID)[0];

        /// <summary>Fills a 资金登记 form (the driver only if given) and clicks 确认.</summary>
        static void FillDengJi(FrmEditZiJinDengJi frm, decimal amount, string purpose, string driver = "张三")
        {
            // The fund fields sit on an embedded user control, so they are fetched from that
            // control rather than from the form.
            object fund = Ui.Get(frm, "ucEditFund1");
            // Index 0 picks the first storage place and the first keeper on offer; this throws if
            // a combo box has no items.
            Ui.Get<ComboBox>(fund, "cbb保管场所").SelectedIndex = 0;
            Ui.Get<ComboBox>(fund, "cbb保管人员").SelectedIndex = 0;
            Ui.Get<NumericUpDown>(fund, "nud资金数额").Value = amount;
            Ui.Get<TextBox>(fund, "tbx资金用途").Text = purpose;
            // The driver name lives on a second embedded control; an empty driver makes the form
            // refuse, which tests use to provoke a failed first 确认.
            Ui.Get<TextBox>(Ui.Get(frm, "ucEditZiJinDengJi1"), "tbx驾驶人姓名").Text = driver;
            Ui.Click(frm, "btnOK");
        }

        /// <summary>
        /// The form's own operation table holds the operation it has just saved; its first row
        /// gives the ID.
        /// </summary>
        static int OprID(Form frm) => Ui.Get<VIData.涉案财物操作DataTable>(frm, "dt涉案财物操作")[0].涉案财物操作ID;

        /// <summary>A new 资金登记 through its form; returns the operation ID.</summary>
        static int Register(decimal amount, string purpose)
        {
            // An iOprID of -1 opens the form for a new registration; the attachments test passes
            // an existing ID to reopen one.
            FrmEditZiJinDengJi frm = Ui.Show(new FrmEditZiJinDengJi { iOprID = -1 });
            FillDengJi(frm, amount, purpose);
            // Fails at once unless the save reported the success text.
            Assert.Equal("登记成功！", Ui.LastMessage);
            frm.Close();
            // The ID comes from the form's table field rather than from a control, so it is still
            // read after Close.
            return OprID(frm);
        }

        /// <summary>A registered fund, approved and in the cabinet (已进场).</summary>
        static int InCabinet(decimal amount, string purpose)
        {
            int oprID = Register(amount, purpose);
            // Sending for approval and the approval itself go straight to the service, skipping
            // their screens, and each must return "OK".
            Assert.Equal("OK", Vi.SaveZiJinDengJiBaoLingDaoShenPi(oprID));
            // Approves with 审批结论.同意, an empty remark and the current time.
            Assert.Equal("OK", Vi.SaveZiJinDengJiShenPi(oprID, 审批结论.同意, "", DateTime.Now));
            FrmEditZiJinDengJiRuGui frm = Ui.Show(new FrmEditZiJinDengJiRuGui { iOprID = oprID });
            // Only the cabinet number is filled; the rejected-then-approved test shows that the
            // form refuses an empty one.
            Ui.Get<TextBox>(Ui.Get(frm, "ucEditZiJinJinChuGui1"), "tbx柜内编号").Text = "A-01";
            Ui.Click(frm, "btnOK");
            frm.Close();
            return oprID;
        }

        /// <summary>Fills a 资金领取 form and clicks 确认.</summary>
        static void FillLingQu(FrmEditZiJinLingQu frm, string name)
        {
            // Claimant name on the embedded claim control; the claim test shows that an empty name
            // is refused with a message.
            Ui.Get<TextBox>(Ui.Get(frm, "ucEditZiJinLingQu1"), "tbx领取人姓名").Text = name;
            Ui.Click(frm, "btnOK");
        }

        static ucFundOprList_v2 List()
        {
            // A user control, so Ui.Show hosts it in a plain Form; tests later close that host
            // through FindForm.
            ucFundOprList_v2 list = Ui.Show(new ucFundOprList_v2());
            // Initialised explicitly after it is shown, so it is ready for searching when List
            // returns.
            list.InitControls();
            return list;
        }

        static DataGridView Search(ucFundOprList_v2 list, string purpose)
        {
            // Only the purpose box is set; other filters, such as the amount bounds, keep their
            // values between searches, which the filter test relies on.
            Ui.Get<TextBox>(list, "tbx资金用途").Text = purpose;
            Ui.Click(list, "btnSearch");
            // Fetched after the search, so the grid reflects the new results.
            return Ui.Get<DataGridView>(list, "dgvList");
        }

        /// <summary>Searches and selects the row of that operation as a click would.</summary>
        static DataRowView Select(ucFundOprList_v2 list, string purpose, int oprID)
        {
            DataGridView dgv = Search(list, purpose);
            // Single fails the test if the operation's row is missing from the results or appears
            // twice.
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (int)((DataRowView)r.DataBoundItem)["涉案财物操作ID"] == oprID);
            // Clearing the current cell first makes the next assignment a real change, so the grid
            // raises its selection events as a click would, even when this row was already
            // current.
            dgv.CurrentCell = null;
            dgv.CurrentCell = row.Cells[0];
            // The bound row is returned so callers can read columns such as 资金数额.
            return (DataRowView)row.DataBoundItem;
        }

        static void Press(ucFundOprList_v2 list, string button)
        {
            // Fails with the button's name if the list has hidden it for the selected row's state,
            // instead of clicking a button a user could not reach.
            Assert.True(Ui.Get<ToolStripButton>(list, button).Available, button + " is hidden");
            Ui.Click(list, button);
        }

        static void Approve(ucFundOprList_v2 list, bool pass, string remark)
        {
            // Queued before the button is pressed, because the approval dialog opens modally and
            // only the timer can act on it while it is open.
            Ui.When<FrmEditZiJinDengJiShenPi>(f =>
            {
                // Judging by the states the approval test asserts afterwards, radioButton1
                // approves and radioButton2 rejects.
                Ui.Get<RadioButton>(f, pass ? "radioButton1" : "radioButton2").Checked = true;
                // For a rejection this first 确认 is refused for lack of a reason; for an approval
                // it already saves, since the test later finds a single approval step with an
                // empty remark.
                Ui.Click(f, "btnOK");
                Ui.Get<TextBox>(f, "tbx备注").Text = remark;
                Ui.Click(f, "btnOK");
                // Closing the dialog ends its modal loop, which lets Press return.
                f.Close();
            });
            // The click opens the dialog modally and returns only after the queued handler has
            // closed it.
            Press(list, "btn资金登记审批");
        }

        [Fact]
        public void RegisterFromTheMenuThenEditAndDelete()
        {
            // Clean message list, no pending handlers, logged in as the default admin user.
            Ui.Start();
            string purpose = NewPurpose();
            int oprID = 0;
            // The main window is shown so that its 业务登记 menu can be clicked the way a user would.
            FrmMain main = Ui.Show(new FrmMain());
            // Queued before the menu click, because the menu opens the registration form modally.
            Ui.When<FrmEditZiJinDengJi>(f =>
            {
                // An empty driver name is refused first; the second fill succeeds, producing the
                // two messages checked below.
                FillDengJi(f, 1234.5M, purpose, "");
                FillDengJi(f, 1234.5M, purpose);
                // Read inside the handler, because the menu creates this form and the test holds
                // no reference to it afterwards.
                oprID = OprID(f);
                f.Close();
            });
            // PerformClick returns only after the modal form has closed, so the handler has
            // already run by the next line.
            Ui.Get<ToolStripMenuItem>(main, "mnu业务登记").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "资金登记").PerformClick();
            main.Close();
            Assert.Equal(new[] { "请填写驾驶人姓名！", "登记成功！" }, LastTwo());
            // A new registration leaves the property in 待进场.
            Assert.Equal(涉案财物状态.待进场.ToString(), Property(oprID).状态);

            ucFundOprList_v2 list = List();
            // Selecting the row checks the saved amount and also makes this row the target of the
            // edit button.
            Assert.Equal(1234.5M, (decimal)Select(list, purpose, oprID)["资金数额"]);
            // In the edit dialog, an amount of 0 is refused and then 2000 is saved.
            Ui.When<FrmEditZiJinDengJi>(f => { FillDengJi(f, 0, purpose); FillDengJi(f, 2000, purpose); f.Close(); });
            Press(list, "btn修改资金登记");
            Assert.Equal(new[] { "请填写资金数额！", "登记成功！" }, LastTwo());
            Assert.Equal(2000M, Vi.GetFundByID(Opr(oprID).涉案财物ID)[0].资金数额);
            // Editing updates the existing 资金登记 step rather than adding another, so exactly one
            // remains.
            Assert.Equal(1, Vi.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.资金登记).Count);

            // Logs in again as a non-admin user to check that deletion is refused; Start also
            // clears messages and handlers.
            Ui.Start("police", "police123");
            Select(list, purpose, oprID);
            Press(list, "btn删除资金登记");
            Assert.Equal("若要删除资金登记信息，请联系单位管理员！", Ui.LastMessage);
            // Back to the default admin user, whose delete succeeds.
            Ui.Start();
            Select(list, purpose, oprID);
            Press(list, "btn删除资金登记");
            Assert.Equal("删除成功！", Ui.LastMessage);
            // The operation is gone both from the service and from a fresh search.
            Assert.Equal(0, Vi.GetOprByID(oprID).Count);
            Assert.Equal(0, Search(list, purpose).Rows.Count);
            // Closes the plain host form that Ui.Show built around the list.
            list.FindForm().Close();
        }

        [Fact]
        public void RejectedThenApprovedRegistrationGoesIntoTheCabinet()
        {
            Ui.Start();
            string purpose = NewPurpose();
            // Two registrations share the purpose, so the grid holds a second row.
            int oprID = Register(800, purpose);
            int below = Register(900, purpose);   // the row below, which the grid enters when the first leaves
            ucFundOprList_v2 list = List();
            Select(list, purpose, oprID);
            Press(list, "btn资金登记报领导审批");
            Assert.Equal("成功报送领导，请耐心等待领导审批结果！", Ui.LastMessage);
            // Right after the action, without a new search, the grid holds only the other
            // registration; the next Select searches again and finds the one that was sent.
            Assert.Equal(below, (int)((DataRowView)Assert.Single(Ui.Get<DataGridView>(list, "dgvList").Rows.Cast<DataGridViewRow>()).DataBoundItem)["涉案财物操作ID"]);
            Select(list, purpose, oprID);
            // Rejects with a reason; the dialog first refuses because no reason is given.
            Approve(list, false, "金额有误");
            Assert.Equal(new[] { "请在备注栏里填写审批未通过的原因！", "保存成功！" }, LastTwo());
            Assert.Equal(涉案财物操作状态.资金登记审批未通过.ToString(), Opr(oprID).操作状态);

            // A rejected registration can be sent again, and this time it is approved.
            Select(list, purpose, oprID);
            Press(list, "btn资金登记报领导审批");
            Select(list, purpose, oprID);
            Approve(list, true, "");
            Assert.Equal(涉案财物操作状态.资金登记审批通过.ToString(), Opr(oprID).操作状态);
            VIData.涉案财物操作步骤DataTable opinions = Vi.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.资金登记审批);
            // Both approval steps are kept in order: the rejection's reason, then the approval's
            // empty remark.
            Assert.Equal(new[] { "金额有误", "" }, opinions.Select(s => s.备注));

            Select(list, purpose, oprID);
            // The cabinet dialog first refuses an empty cabinet number, then saves B-07.
            Ui.When<FrmEditZiJinDengJiRuGui>(f =>
            {
                Ui.Click(f, "btnOK");
                Ui.Get<TextBox>(Ui.Get(f, "ucEditZiJinJinChuGui1"), "tbx柜内编号").Text = "B-07";
                Ui.Click(f, "btnOK");
                f.Close();
            });
            Press(list, "btn资金入柜");
            Assert.Equal(new[] { "请填写柜内编号！", "保存成功！" }, LastTwo());
            Assert.Equal(涉案财物操作状态.已入柜.ToString(), Opr(oprID).操作状态);
            // Entering the cabinet moves the operation to 已入柜 and the property to 已进场.
            Assert.Equal(涉案财物状态.已进场.ToString(), Property(oprID).状态);
            // The cabinet number is stored per step, so it is looked up through the 资金入柜 step's
            // ID.
            int stepID = Vi.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.资金入柜)[0].涉案财物操作步骤ID;
            Assert.Equal("B-07", Vi.GetZiJinJinChuGuiByID(stepID)[0].柜内编号);
            // Of the two registrations with this purpose, a search now returns a single row.
            Assert.Equal(1, Search(list, purpose).Rows.Count);
            list.FindForm().Close();
        }

        [Fact]
        public void ClaimFromTheMenuIsEditedApprovedAndLeavesTheCabinet()
        {
            Ui.Start();
            string purpose = NewPurpose();
            // A fund already in the cabinet, which a claim needs.
            int propertyID = Opr(InCabinet(300, purpose)).涉案财物ID;
            // The property number is what the claim menu item asks for first.
            string no = Vi.GetPropertyByID(propertyID)[0].涉案财物编号;
            FrmMain main = Ui.Show(new FrmMain());
            // Ui matches handlers on the exact type, so this one fires for the plain Form that
            // prompts for the property number; its controls are reached by name through Controls.
            Ui.When<Form>(f => { f.Controls["tbx涉案财物编号"].Text = no; ((Button)f.Controls["btnOK"]).PerformClick(); });
            // The claim form opens next: an empty claimant is refused, then a name is saved.
            Ui.When<FrmEditZiJinLingQu>(f => { FillLingQu(f, ""); FillLingQu(f, "李四"); });
            Ui.Get<ToolStripMenuItem>(main, "mnu业务登记").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "资金领取").PerformClick();
            main.Close();
            Assert.Equal(new[] { "请填写领取人姓名！", "登记成功！" }, LastTwo());
            // The claim is a separate operation of type 资金领取流程 on the same property; [0] takes the
            // first one the service returns.
            int oprID = Vi.GetOprsByPropertyIDAndOprType(propertyID, 涉案财物操作类型.资金领取流程)[0].涉案财物操作ID;
            // Registering a claim moves the property to 待返还.
            Assert.Equal(涉案财物状态.待返还.ToString(), Vi.GetPropertyByID(propertyID)[0].状态);

            ucFundOprList_v2 list = List();
            Select(list, purpose, oprID);
            // Changes only the claimant; the check below reads it back through the 资金领取登记 step.
            Ui.When<FrmEditZiJinLingQu>(f => FillLingQu(f, "李四光"));
            Press(list, "btn修改资金领取");
            Assert.Equal("李四光", Vi.GetZiJinLingQuByID(Vi.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.资金领取登记)[0].涉案财物操作步骤ID)[0].领取人姓名);
            Select(list, purpose, oprID);
            Press(list, "btn资金领取报领导审批");
            // Once sent for approval, the claim drops out of the grid.
            Assert.Equal(0, Ui.Get<DataGridView>(list, "dgvList").Rows.Count);

            // a claim sent for approval can no longer be changed
            FrmEditZiJinLingQu edit = Ui.Show(new FrmEditZiJinLingQu { iOprID = oprID });
            // Opened directly by ID, since the grid no longer shows the claim; saving is refused
            // with a state message.
            FillLingQu(edit, "王五");
            Assert.Equal("当前操作不是资金领取登记或资金领取审批未通过状态，不能修改相关信息！", Ui.LastMessage);
            edit.Close();

            // A fresh search by Select finds the claim again for the approval button.
            Select(list, purpose, oprID);
            // The handler never closes this dialog, so a successful save must end its modal loop
            // for Press to return.
            Ui.When<FrmEditZiJinLingQuShenPi>(f => { Ui.Get<RadioButton>(f, "radioButton1").Checked = true; Ui.Click(f, "btnOK"); });
            Press(list, "btn资金领取审批");
            Assert.Equal("保存成功！", Ui.LastMessage);
            Assert.Equal(0, Ui.Get<DataGridView>(list, "dgvList").Rows.Count);
            Assert.Equal(涉案财物操作状态.资金领取审批通过.ToString(), Opr(oprID).操作状态);

            Select(list, purpose, oprID);
            // Takes the fund out of the cabinet under the same number it went in with.
            Ui.When<FrmEditZiJinLingQuChuGui>(f =>
            {
                Ui.Get<TextBox>(Ui.Get(f, "ucEditZiJinJinChuGui1"), "tbx柜内编号").Text = "A-01";
                Ui.Click(f, "btnOK");
                f.Close();
            });
            Press(list, "btn资金出柜");
            Assert.Equal("保存成功！", Ui.LastMessage);
            // Leaving the cabinet completes the claim: the operation and the property are both
            // 已返还, with one 资金出柜 step.
            Assert.Equal(涉案财物操作状态.已返还.ToString(), Opr(oprID).操作状态);
            Assert.Equal(涉案财物状态.已返还.ToString(), Vi.GetPropertyByID(propertyID)[0].状态);
            Assert.Equal(1, Vi.GetOprStepsByOprIDAndStepType(oprID, 涉案财物操作步骤.资金出柜).Count);
            list.FindForm().Close();
        }

        [Fact]
        public void ClaimNeedsTheFundInTheCabinetAndItsDeleteAnAdmin()
        {
            Ui.Start();
            string purpose = NewPurpose();
            // A fund that is only registered, and not in the cabinet, cannot be claimed.
            FrmEditZiJinLingQu frm = Ui.Show(new FrmEditZiJinLingQu { iPropertyID = Opr(Register(50, purpose)).涉案财物ID });
            FillLingQu(frm, "李四");
            Assert.Equal("当前涉案资金不是已进场状态，不能办理返还手续！", Ui.LastMessage);
            frm.Close();

            // A second fund in the cabinet is claimed through a form opened directly for its
            // property.
            int propertyID = Opr(InCabinet(60, purpose)).涉案财物ID;
            frm = Ui.Show(new FrmEditZiJinLingQu { iPropertyID = propertyID });
            FillLingQu(frm, "李四");
            int oprID = OprID(frm);
            frm.Close();
            ucFundOprList_v2 list = List();
            // The list is created before switching to the non-admin user, whose delete is refused.
            Ui.Start("police", "police123");
            Select(list, purpose, oprID);
            Press(list, "btn删除资金领取");
            Assert.Equal("若要删除资金领取登记信息，请联系单位管理员！", Ui.LastMessage);
            Ui.Start();
            Select(list, purpose, oprID);
            Press(list, "btn删除资金领取");
            Assert.Equal("删除成功！", Ui.LastMessage);
            Assert.Equal(0, Vi.GetOprByID(oprID).Count);
            // Deleting the claim returns the property to 已进场.
            Assert.Equal(涉案财物状态.已进场.ToString(), Vi.GetPropertyByID(propertyID)[0].状态);
            list.FindForm().Close();
        }

        [Fact]
        public void ListFiltersByAmountAndPurpose()
        {
            Ui.Start();
            string purpose = NewPurpose();
            // Two amounts share the purpose prefix with different suffixes, so a search by the
            // prefix finds both and a search by a full purpose finds one.
            Register(100, purpose + "罚款");
            Register(5000, purpose + "保证金");
            ucFundOprList_v2 list = List();
            // The lower and upper amount bounds; they keep their values across searches, because
            // Search sets only the purpose.
            NumericUpDown from = Ui.Get<NumericUpDown>(list, "nud资金数额"), to = Ui.Get<NumericUpDown>(list, "nud资金数额2");
            // Sorted, so the comparisons do not depend on row order.
            decimal[] Amounts(string text) => Search(list, text).Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["资金数额"].Value).OrderBy(a => a).ToArray();

            Assert.Equal(new[] { 100M, 5000M }, Amounts(purpose));
            Assert.Equal(new[] { 5000M }, Amounts(purpose + "保证金"));
            // A lower bound of 1000 leaves only 5000 of the two amounts.
            from.Value = 1000;
            Assert.Equal(new[] { 5000M }, Amounts(purpose));
            from.Value = 0;
            // Bounds of 0 and 999 keep only 100.
            to.Value = 999;
            Assert.Equal(new[] { 100M }, Amounts(purpose));
            // a lower bound above the upper one finds nothing
            from.Value = 1000;
            Assert.Empty(Amounts(purpose));
            list.FindForm().Close();
        }

        [Fact]
        public void AttachmentsAreSavedShownAgainAndOneRemoved()
        {
            Ui.Start();
            string purpose = NewPurpose();
            // A temporary folder named after the unique purpose, deleted at the end of the test.
            string dir = Path.Combine(Path.GetTempPath(), purpose);
            Directory.CreateDirectory(dir);
            string[] files = { Path.Combine(dir, "收据.txt"), Path.Combine(dir, "照片.jpg") };
            // One text file with known content to compare later, and one small binary file.
            File.WriteAllText(files[0], "收据内容");
            File.WriteAllBytes(files[1], new byte[] { 1, 2, 3 });

            FrmEditZiJinDengJi frm = Ui.Show(new FrmEditZiJinDengJi { iOprID = -1 });
            // The files are added before the first save, so they are stored with the registration.
            Ui.Get<ucMultiAttachments>(frm, "ucMultiAttachments1").AddFiles(files);
            FillDengJi(frm, 700, purpose);
            int oprID = OprID(frm);
            frm.Close();

            // Reopened for editing by the saved ID.
            frm = Ui.Show(new FrmEditZiJinDengJi { iOprID = oprID });
            ListBox lst = Ui.Get<ListBox>(Ui.Get(frm, "ucMultiAttachments1"), "lst附件");
            // The names are compared after sorting, so list order does not matter.
            Assert.Equal(new[] { "收据.txt", "照片.jpg" }, lst.Items.Cast<DataRowView>().Select(r => (string)r["文件名"]).OrderBy(n => n));
            // Selects the photo by its index among the list's bound rows before pressing delete.
            lst.SelectedIndex = lst.Items.Cast<DataRowView>().ToList().FindIndex(r => (string)r["文件名"] == "照片.jpg");
            Ui.Click(Ui.Get(frm, "ucMultiAttachments1"), "btnDelete");
            // Saving the edit stores the removal and reports the same success text as a new
            // registration.
            Ui.Click(frm, "btnOK");
            Assert.Equal("登记成功！", Ui.LastMessage);
            frm.Close();

            // Sent for approval through the service, so that the approval form, which shows the
            // stored attachments with its own control, can be opened.
            Assert.Equal("OK", Vi.SaveZiJinDengJiBaoLingDaoShenPi(oprID));
            FrmEditZiJinDengJiShenPi view = Ui.Show(new FrmEditZiJinDengJiShenPi { iOprID = oprID });
            DataRowView[] shown = Ui.Get<ListBox>(Ui.Get(view, "ucShowMultiAttachments1"), "lst附件").Items.Cast<DataRowView>().ToArray();
            Assert.Equal("收据.txt", (string)Assert.Single(shown)["文件名"]);
            // The stored bytes are decoded as UTF-8, the encoding File.WriteAllText uses by
            // default.
            Assert.Equal("收据内容", System.Text.Encoding.UTF8.GetString((byte[])shown[0]["文件内容"]));
            // Saving a change to the attachments alone left the amount at 700.
            Assert.Equal(700M, Vi.GetFundByID(Opr(oprID).涉案财物ID)[0].资金数额);
            view.Close();
            Directory.Delete(dir, true);
        }
    }
}
