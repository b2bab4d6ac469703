/*
 * Runs the vehicle jobs against one main window per test: xUnit creates a fresh instance for each
 * test, so the constructor starts a clean admin session and picks the 涉案车辆 tab, and Dispose closes
 * the window. Jobs start either from the 业务登记 menu through Menu, which first answers the
 * property-number prompt when given a number, or from the list through Do, which searches, selects
 * the operation's row and presses a button. The dialogs these open are driven by handlers queued
 * just before with Ui.When. Said captures the message texts a step produced, and State, Property
 * and StepID read the results back through the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NewVI.ViService;
using Xunit;

namespace NewVI.Tests
{
    /// <summary>
    /// The vehicle jobs as a user does them in the main window: the 业务登记 menu, the 涉案车辆
    /// list and the forms its buttons open, each first with a mistake the form refuses; the outcome
    /// is read back from the service.
    /// </summary>
    public class VehicleTests : IDisposable
    {
        /// <summary>
        /// Shared service instance used by every read-back helper below.
        /// </summary>
        static readonly ViService.ViService V = CommonClass._BnsVIData;
        readonly FrmMain main;
        readonly ucVehicleOprList_v2 list;

        public VehicleTests()
        {
            Ui.Start();
            main = Ui.Show(new FrmMain());
            TabControl tabs = Ui.Get<TabControl>(main, "tabLists");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(p => p.Text == "涉案车辆");
            // The list is the selected tab page's first child; its grid and buttons are reached
            // through Ui.Get.
            list = (ucVehicleOprList_v2)tabs.SelectedTab.Controls[0];
        }

        public void Dispose()
        {
            // Runs after each test, whether it passed or failed.
            main.Close();
        }

        [Fact]
        public void 扣车登记NewEditAndDelete()
        {
            int pid = 0;
            // pid is assigned inside the lambda, because Said returns the messages rather than the
            // result.
            Assert.Equal(new[] { "请填写扣留原因！", "登记成功！" }, Said(() => pid = NewKouChe(true)));
            // The 扣留车辆流程 operation created together with the property.
            int op = KouChe(pid);
            Assert.Equal("扣车登记", State(op));
            Assert.Equal("待进场", Property(op).状态);

            // In the edit dialog, only the reason changes.
            Ui.When<FrmEditKouCheDengJi>(f => { Set(f, "ucEditKouCheDengJi1", "tbx扣留原因", "拖移"); Finish(f); });
            Do(op, "btn修改扣车登记");
            Assert.Equal("拖移", V.GetKouCheDengJiByID(StepID(op, 涉案财物操作步骤.扣车登记))[0].扣留原因);

            // As police the delete is refused; the next Start switches back to admin.
            Ui.Start("police", "police123");
            Do(op, "btn删除扣车登记");
            Assert.Equal("若要删除扣车登记信息，请联系单位管理员！", Ui.LastMessage);
            Ui.Start();
            NewKouChe(false);   // a row below the one removed, which the grid then enters
            Do(op, "btn删除扣车登记");
            Assert.Equal("删除成功！", Ui.LastMessage);
            // The grid must not keep the deleted row, nor a row with no bound item.
            Assert.DoesNotContain(Ui.Get<DataGridView>(list, "dgvList").Rows.Cast<DataGridViewRow>(),
                                  r => r.DataBoundItem == null || Convert.ToInt32(((DataRowView)r.DataBoundItem)["涉案财物操作ID"]) == op);
            Assert.Equal(0, V.GetOprByID(op).Count);
            // Deleting a 扣车登记 removes the property as well, whereas deleting a return or a fetch
            // below puts it back to 已进场.
            Assert.Equal(0, V.GetPropertyByID(pid).Count);
        }

        [Fact]
        public void 扣车审批PassesOneAndRejectsTheOther()
        {
            // Two fresh vehicles: the first is approved, the second rejected.
            foreach (bool pass in new[] { true, false })
            {
                int op = KouChe(NewKouChe(false));
                var said = Said(() => Approve(op, pass));
                // Both paths are first refused for lacking an opinion, and a rejection is refused
                // once more until a reason is given.
                Assert.Equal(pass ? new[] { "请给定审批意见！", "保存成功！" }
                                  : new[] { "请给定审批意见！", "请在备注栏里填写审批未通过的原因！", "保存成功！" }, said);
                Assert.Equal(pass ? "扣车审批通过" : "扣车审批未通过", State(op));
                // Approval moves the car to 已进场; rejection leaves it 待进场.
                Assert.Equal(pass ? "已进场" : "待进场", Property(op).状态);
            }
        }

        [Fact]
        public void 返还车辆RegisterEditDeleteAndLeave()
        {
            int pid = NewKouChe(false);
            string no = V.GetPropertyByID(pid)[0].涉案财物编号;
            // Before approval the car is not 已进场, so the return form refuses with this single
            // message.
            Assert.Equal(new[] { "当前涉案车辆不是已进场状态，不能办理返还手续！" }, Said(() => FanHuan(no, false)));
            Approve(KouChe(pid), true);

            Assert.Equal(new[] { "请填写领车人姓名！", "登记成功！" }, Said(() => FanHuan(no, true)));
            // The last operation of this type that the service returns, since a property can
            // collect several.
            int op = LastOpr(pid, 涉案财物操作类型.返还车辆流程);
            Assert.Equal("返还车辆登记", State(op));
            Assert.Equal("待返还", Property(op).状态);

            Ui.When<FrmEditFanHuanCheLiang>(f => { Set(f, "ucEditFanHuanCheLiang1", "tbx领车人姓名", "张三丰"); Finish(f); });
            Do(op, "btn修改返还车辆");
            Assert.Equal("张三丰", V.GetFanHuanCheLiangByID(StepID(op, 涉案财物操作步骤.返还车辆登记))[0].领车人姓名);

            // Deleting a return registration puts the property back to 已进场.
            Do(op, "btn删除返还车辆");
            Assert.Equal("删除成功！", Ui.LastMessage);
            Assert.Equal(0, V.GetOprByID(op).Count);
            Assert.Equal("已进场", V.GetPropertyByID(pid)[0].状态);

            FanHuan(no, false);
            op = LastOpr(pid, 涉案财物操作类型.返还车辆流程);
            // The exit completes the return, after first refusing a mileage that is not a number.
            Assert.Equal(new[] { "请填写正确的里程表读数！", "保存成功！" },
                         Said(() => JinChuChang<FrmEditFanHuanCheLiangChuChang>(op, "btn车辆出场", true)));
            Assert.Equal("已返还", State(op));
            Assert.Equal("已返还", Property(op).状态);
            // The exit also records today's date as the property's 返还时间.
            Assert.Equal(DateTime.Today, Property(op).返还时间.Date);
        }

        [Fact]
        public void 调取车辆RegisterEditDeleteLeaveReturnAndReenter()
        {
            int pid = NewKouChe(false);
            string no = V.GetPropertyByID(pid)[0].涉案财物编号;
            Approve(KouChe(pid), true);

            Assert.Equal(new[] { "请填写调取事由！", "登记成功！" }, Said(() => DiaoQu(no, true)));
            int op = LastOpr(pid, 涉案财物操作类型.调取归还流程);
            Assert.Equal("调取车辆登记", State(op));
            // A fetch registration marks the property 待归还 before the car even leaves.
            Assert.Equal("待归还", Property(op).状态);

            Ui.When<FrmEditDiaoQuCheLiang>(f => { Set(f, "ucEditDiaoQuCheLiang1", "tbx调取事由", "复查"); Finish(f); });
            Do(op, "btn修改调取车辆");
            Assert.Equal("复查", V.GetDiaoQuCheLiangByID(StepID(op, 涉案财物操作步骤.调取车辆登记))[0].调取事由);

            Do(op, "btn删除调取车辆");
            Assert.Equal("删除成功！", Ui.LastMessage);
            Assert.Equal("已进场", V.GetPropertyByID(pid)[0].状态);

            DiaoQu(no, false);
            op = LastOpr(pid, 涉案财物操作类型.调取归还流程);
            // The exit moves the operation to 已调取 while the property stays 待归还.
            JinChuChang<FrmEditDiaoQuCheLiangChuChang>(op, "btn车辆出场", false);
            Assert.Equal("已调取", State(op));
            Assert.Equal("待归还", Property(op).状态);

            // Index 0 of the officer box counts as no officer and is refused; index 1 is accepted.
            Ui.When<FrmEditGuiHuanCheLiang>(f =>
            {
                var cbb = Ui.Get<ComboBox>(Ui.Get(f, "ucEditGuiHuanCheLiang1"), "cbb执法人员1");
                cbb.SelectedIndex = 0;
                Ui.Click(f, "btnOK");
                cbb.SelectedIndex = 1;
                Finish(f);
            });
            Assert.Equal(new[] { "请选择执法人员1！", "登记成功！" }, Said(() => Do(op, "btn归还车辆登记")));
            Assert.Equal("归还车辆登记", State(op));
            // The property is back to 已进场 at the return registration; the entry afterwards only
            // completes the operation.
            Assert.Equal("已进场", Property(op).状态);

            JinChuChang<FrmEditGuiHuanCheLiangJinChang>(op, "btn车辆进场", false);
            Assert.Equal("已归还", State(op));
            Assert.Equal("已进场", Property(op).状态);
            // One exit step and one entry step, two in total.
            Assert.Equal(2, V.GetOprStepsByOprIDAndStepType(op, 涉案财物操作步骤.车辆出场).Count
                          + V.GetOprStepsByOprIDAndStepType(op, 涉案财物操作步骤.车辆进场).Count);
        }

        [Fact]
        public void 公告处理LeavesTheLotAndGetsItsResult()
        {
            int pid = NewKouChe(false);
            Approve(KouChe(pid), true);
            // Put into 待处理 through the service, with no screen involved.
            int op = DaiChuLi(pid);

            // The exit for processing moves the operation to 处理中.
            JinChuChang<FrmEditChuLiCheLiangChuChang>(op, "btn车辆出场", false);
            Assert.Equal("处理中", State(op));

            // The result form first refuses an empty result.
            Ui.When<FrmEditChuLiJieGuo>(f =>
            {
                Ui.Click(f, "btnOK");
                Set(f, "ucEditChuLiJieGuo1", "tbx处理结果", "依法拍卖");
                Finish(f);
            });
            Assert.Equal(new[] { "请填写处理结果！", "登记成功！" }, Said(() => Do(op, "btn处理结果登记")));
            Assert.Equal("已处理", State(op));
            Assert.Equal("已处理", Property(op).状态);
            Assert.Equal("依法拍卖", V.GetChuLiJieGuoByID(StepID(op, 涉案财物操作步骤.处理结果登记))[0].处理结果);
        }

        [Fact]
        public void 车辆出场IsRefusedOutsideItsState()
        {
            int pid = NewKouChe(false);
            Approve(KouChe(pid), true);
            DiaoQu(V.GetPropertyByID(pid)[0].涉案财物编号, false);
            int op = LastOpr(pid, 涉案财物操作类型.调取归还流程);
            JinChuChang<FrmEditDiaoQuCheLiangChuChang>(op, "btn车辆出场", false);

            // a second exit of the same operation, opened before the list dropped its button
            var frm = Ui.Show(new FrmEditDiaoQuCheLiangChuChang { iOprID = op });
            // Only the parking space is filled; the state check refuses the save.
            Set(frm, "ucEditCheLiangJinChuChang1", "tbx停车位编号", "A-01");
            Ui.Click(frm, "btnOK");
            frm.Close();
            Assert.Equal("当前操作不是调取车辆登记状态，不能办理车辆出场！", Ui.LastMessage);
            // Still one exit step, so the refused exit saved nothing.
            Assert.Equal(1, V.GetOprStepsByOprIDAndStepType(op, 涉案财物操作步骤.车辆出场).Count);
        }

        // ---- the jobs' steps --------------------------------------------------------------------

        /// <summary>业务登记 / 扣车登记; returns the new property.</summary>
        int NewKouChe(bool mistake)
        {
            // Set inside the handler, which runs while the menu click waits on the modal form.
            int pid = 0;
            Ui.When<FrmEditKouCheDengJi>(f =>
            {
                object veh = Ui.Get(f, "ucEditVehicle1");
                Ui.Get<ComboBox>(veh, "cbb保管场所").SelectedIndex = 0;
                Ui.Get<ComboBox>(veh, "cbb保管人员").SelectedIndex = 0;
                Ui.Get<ComboBox>(veh, "cbb车辆类别").Text = "小型汽车";
                Ui.Get<ComboBox>(veh, "cbb车牌号码前缀").Text = "陕A";
                // T plus a zero-padded random number below 10000, e.g. 7 gives T0007.
                Ui.Get<TextBox>(veh, "tbx车牌号码").Text = "T" + new Random().Next(10000).ToString("D4");
                Set(f, "ucEditKouCheDengJi1", "tbx违法地点", "长乐路口");
                Set(f, "ucEditCheLiangJinChuChang1", "tbx停车位编号", "A-01");
                // With mistake, 确认 before the reason is filled produces the refusal message.
                if (mistake) Ui.Click(f, "btnOK");
                Set(f, "ucEditKouCheDengJi1", "tbx扣留原因", "违法停车");
                Ui.Click(f, "btnOK");
                // Read from the form's property table after the successful save.
                pid = Ui.Get<VIData.涉案财物DataTable>(f, "dt涉案财物")[0].涉案财物ID;
                // Closed with btnClose directly, since this form is not passed to Finish.
                Ui.Click(f, "btnClose");
            });
            Menu("扣车登记", null);
            return pid;
        }

        /// <summary>扣车审批 from the list, first pressing 确认 without an opinion (and, to reject,
        /// without a reason).</summary>
        void Approve(int op, bool pass)
        {
            Ui.When<FrmEditKouCheShenPi_v2>(f =>
            {
                // The first click comes before any choice is made and is refused for lacking an
                // opinion.
                Ui.Click(f, "btnOK");
                Ui.Get<RadioButton>(f, pass ? "radioButton1" : "radioButton2").Checked = true;
                // A rejection is confirmed once more without a remark to get the missing-reason
                // refusal, then the reason is filled.
                if (!pass) { Ui.Click(f, "btnOK"); Ui.Get<TextBox>(f, "tbx备注").Text = "手续不全"; }
                Ui.Click(f, "btnOK");
            });
            Do(op, "btn扣车审批");
        }

        void FanHuan(string no, bool mistake)
        {
            Ui.When<FrmEditFanHuanCheLiang>(f =>
            {
                // With mistake, confirms before the name is filled to get the refusal.
                if (mistake) Ui.Click(f, "btnOK");
                Set(f, "ucEditFanHuanCheLiang1", "tbx领车人姓名", "张三");
                Finish(f);
            });
            Menu("返还车辆", no);
        }

        void DiaoQu(string no, bool mistake)
        {
            Ui.When<FrmEditDiaoQuCheLiang>(f =>
            {
                // With mistake, confirms before the reason is filled to get the refusal.
                if (mistake) Ui.Click(f, "btnOK");
                Set(f, "ucEditDiaoQuCheLiang1", "tbx调取事由", "案件审查");
                Finish(f);
            });
            Menu("调取车辆", no);
        }

        /// <summary>车辆出场/进场 from the list: the mileage (wrong first when mistake) and the space.</summary>
        void JinChuChang<TForm>(int op, string button, bool mistake) where TForm : Form
        {
            Ui.When<TForm>(f =>
            {
                Set(f, "ucEditCheLiangJinChuChang1", "tbx停车位编号", "B-02");
                // A mileage that is not a number is refused before the valid 12000 is entered.
                if (mistake) { Set(f, "ucEditCheLiangJinChuChang1", "tbx里程表读数", "12千"); Ui.Click(f, "btnOK"); }
                Set(f, "ucEditCheLiangJinChuChang1", "tbx里程表读数", "12000");
                Finish(f);
            });
            Do(op, button);
        }

        /// <summary>
        /// A 公告处理流程 operation in 待处理. Its 公告/处理 registration has no screen here: the
        /// operation and its 公告登记 and 处理登记 steps go in through a generic save, and the
        /// 公告车辆/处理车辆 rows, which no operation of the server stand-in saves, through its
        /// generic query, with the values as parameters.
        /// </summary>
        static int DaiChuLi(int pid)
        {
            // The operation and its two steps are built as typed rows, with IDs taken from the
            // server counters.
            var opr = new VIData.涉案财物操作DataTable();
            VIData.涉案财物操作Row o = opr.New涉案财物操作Row();
            o.涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
            o.涉案财物ID = pid;
            o.操作类型 = 涉案财物操作类型.公告处理流程.ToString();
            // The serial number comes from the service, as it does for any operation.
            o.操作流水号 = V.GetOprNo();
            o.操作状态 = 涉案财物操作状态.待处理.ToString();
            o.操作时间 = DateTime.Now;
            opr.Add涉案财物操作Row(o);
            var steps = new VIData.涉案财物操作步骤DataTable();
            // One step for each name, each carrying the operation's state and time.
            foreach (var name in new[] { 涉案财物操作步骤.公告登记, 涉案财物操作步骤.处理登记 })
            {
                VIData.涉案财物操作步骤Row s = steps.New涉案财物操作步骤Row();
                s.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                s.涉案财物操作ID = o.涉案财物操作ID;
                s.操作名称 = name.ToString();
                s.操作状态 = o.操作状态;
                s.操作时间 = o.操作时间;
                steps.Add涉案财物操作步骤Row(s);
            }
            // Saved through the vehicle entry/exit save, with empty tables passed for the property
            // and for entry/exit rows.
            Assert.Equal("OK", V.SaveCheLiangJinChuChang(new VIData.涉案财物DataTable(), opr, steps, new VIData.车辆进出场DataTable()));
            // Each tuple holds the table, its key column, and the index of the step it links to: 0
            // for 公告登记, 1 for 处理登记.
            foreach (var link in new[] { Tuple.Create("公告车辆", "公告ID", 0), Tuple.Create("处理车辆", "处理ID", 1) })
            {
                var c = new ViService.SysAdmin.查询条件DataTable();
                // Each condition row carries a parameter name and its value as text; the step ID
                // becomes @s, and a fresh counter value for the key becomes @k.
                c.Add查询条件Row("@s > 0", "@s", steps[link.Item3].涉案财物操作步骤ID.ToString());
                c.Add查询条件Row("@k > 0", "@k", CommonClass._BnsSysAdmin.GetCounter(link.Item2).ToString());
                // An INSERT … SELECT from DUAL writes one linking row with those two parameters.
                V.GetData(c, "INSERT INTO " + link.Item1 + " (涉案财物操作步骤ID, " + link.Item2 + ") SELECT @s, @k", "FROM DUAL");
            }
            return o.涉案财物操作ID;
        }

        // ---- the window ---------------------------------------------------------------------------

        /// <summary>An item of the 业务登记 menu; no names the property the item asks for.</summary>
        void Menu(string item, string no)
        {
            // Ui matches the exact Form type, so this handles the plain number prompt that the
            // item opens before its own form.
            if (no != null) Ui.When<Form>(f =>
            {
                f.Controls["tbx涉案财物编号"].Text = no;
                ((Button)f.Controls["btnOK"]).PerformClick();
            });
            // First item whose text matches; PerformClick returns once the modal forms it opened
            // have closed.
            Ui.Get<ToolStripMenuItem>(main, "mnu业务登记").DropDownItems.Cast<ToolStripItem>().First(m => m.Text == item).PerformClick();
        }

        /// <summary>Searches the list, selects the operation's row (which shows its 序号 and number)
        /// and clicks a button.</summary>
        void Do(int op, string button)
        {
            // Searching first refreshes the grid, so rows made since the last search are present.
            Ui.Click(list, "btnSearch");
            DataGridView dgv = Ui.Get<DataGridView>(list, "dgvList");
            // Setting CurrentCell selects the row as a click would; the 涉案财物编号 cell is chosen so
            // its shown value can be checked.
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>()
                .First(r => Convert.ToInt32(((DataRowView)r.DataBoundItem)["涉案财物操作ID"]) == op).Cells["涉案财物编号"];
            Assert.Equal(Property(op).涉案财物编号, dgv.CurrentCell.FormattedValue);
            // 序号 must equal the row's 1-based position, e.g. "1" for the first row.
            Assert.Equal((dgv.CurrentRow.Index + 1).ToString(), Convert.ToString(dgv.CurrentRow.Cells["序号"].FormattedValue));
            Ui.Click(list, button);
        }

        /// <summary>确认, and 取消 where the form stays open (refused, or a form that stays).</summary>
        static void Finish(Form f)
        {
            Ui.Click(f, "btnOK");
            // A refused save, or a form that stays open after saving, leaves DialogResult not OK,
            // so 取消 closes it and ends its modal loop.
            if (f.DialogResult != DialogResult.OK) Ui.Click(f, "btnClose");
        }

        static void Set(object form, string uc, string field, string text)
        {
            Ui.Get<Control>(Ui.Get(form, uc), field).Text = text;
        }

        static List<string> Said(Action act)
        {
            // Messages recorded before act are skipped, so only the texts act produced are
            // returned, in order.
            int n = Ui.Messages.Count;
            act();
            return Ui.Messages.Skip(n).ToList();
        }

        static string State(int op) => V.GetOprByID(op)[0].操作状态;

        static VIData.涉案财物Row Property(int op) => V.GetPropertyByID(V.GetOprByID(op)[0].涉案财物ID)[0];

        /// <summary>
        /// The first step of that type; tests use it where only one exists.
        /// </summary>
        static int StepID(int op, 涉案财物操作步骤 step) => V.GetOprStepsByOprIDAndStepType(op, step)[0].涉案财物操作步骤ID;

        static int KouChe(int pid) => V.GetOprsByPropertyIDAndOprType(pid, 涉案财物操作类型.扣留车辆流程)[0].涉案财物操作ID;

        static int LastOpr(int pid, 涉案财物操作类型 type) => V.GetOprsByPropertyIDAndOprType(pid, type).Last().涉案财物操作ID;
    }
}
