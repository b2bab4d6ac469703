/*
 * Drives the enforcement document forms and checks what they save. The 处理通知书 tests work through
 * ucEnforce003List and FrmEditEnforce003; the other two open FrmEditEnforce001 and
 * FrmEditEnforce002 from the main window's menus. An eight-digit tag is added to every plate,
 * place and party, so that searches and service queries only find this run's documents. Said
 * captures the messages a step produces, and Notices and Saved read the stored result back by
 * plate. Refused puts a MySQL trigger on the test database through the mysql client for the length
 * of one action, so the server answers deletes with an error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using NewVI.EnforcementService;
using Xunit;

namespace NewVI.Tests
{
    /// <summary>
    /// The enforcement documents as a user handles them: the 处理通知书 list (hosted as the main
    /// window hosts it) with the form its buttons open, and the 业务登记 menu of the main window for
    /// a new 违法停车告知单 and 简易程序处罚决定书. Each job runs for two documents, the first time
    /// with a mistake the form refuses; the outcome is read back from the service.
    /// </summary>
    public class EnforceTests
    {
        // this run's documents: plates, places and parties carry it
        readonly string tag = (DateTime.Now.Ticks / 10000 % 100000000).ToString("D8");

        [Fact]
        public void 处理通知书AddAndSearch()
        {
            ucEnforce003List list = OpenList();
            var said = Said(() => AddNotice(list, "张" + tag, "陕A" + tag, "长乐路" + tag + "号"));
            // The first save inside AddNotice leaves out 当事人 and must be refused before the second
            // one saves.
            Assert.Equal(new[] { "请填写当事人！", "登记成功！" }, said);
            AddNotice(list, "李" + tag, "陕B" + tag, "东大街" + tag + "号");
            var saved = Notices("陕A" + tag)[0];
            Assert.True(saved.道路交通安全违法行为处理通知书ID > 0);
            // The officer and department are filled in from the logged-in session, not typed into
            // the form.
            Assert.Equal(CommonClass.CurrentLoginUser.姓名, saved.执法人员1姓名);
            Assert.Equal(CommonClass.CurrentDepartment.部门名称, saved.部门);

            // a cancelled add leaves no row behind
            int count = Search(list, "", tag, "").Count;
            // Closing without a save must leave the list's table as it was before the click.
            Ui.When<FrmEditEnforce003>(f => Ui.Click(f, "btnClose"));
            Ui.Click(list, "btnAdd");
            Assert.Equal(count, Table(list).Count);

            // Both places contain the tag, so a search on the place field with the tag finds
            // exactly this run's two documents.
            Assert.Equal(2, Search(list, "", tag, "").Count);
            Assert.Equal("张" + tag, Search(list, "陕A" + tag, "", "")[0].当事人);
            Assert.Equal("东大街" + tag + "号", Search(list, "", tag, "李" + tag).Single().违法地点);
            // A start date of tomorrow excludes documents created today, and the empty result is
            // reported with a message.
            Ui.Get<DateTimePicker>(list, "dtpBeginDate").Value = DateTime.Today.AddDays(1);
            Assert.Equal(0, Search(list, "", tag, "").Count);
            Assert.Equal("没有找到符合查询条件的记录！", Ui.LastMessage);
        }

        [Fact]
        public void 处理通知书EditAndView()
        {
            ucEnforce003List list = OpenList();
            foreach (string plate in new[] { "陕A" + tag, "陕B" + tag })
            {
                AddNotice(list, "王" + tag, plate, "北大街");
                Search(list, plate, "", "");
                SelectRow(list, 0);
                // The update form first refuses an empty 违法地点 and then saves the new one onto the
                // same document, as the Single read-back checks.
                var said = Said(() =>
                {
                    Ui.When<FrmEditEnforce003>(f =>
                    {
                        SetText(f, "tbx违法地点", "");
                        Ui.Click(f, "btnOK");
                        SetText(f, "tbx违法地点", "南大街" + tag);
                        Ui.Click(f, "btnOK");
                        f.Close();
                    });
                    Ui.Click(list, "btnUpdate");
                });
                Assert.Equal(new[] { "请填写违法地点！", "登记成功！" }, said);
                Assert.Equal("南大街" + tag, Notices(plate).Single().违法地点);

                // Both flags start true, so the asserts after the click also fail if the view
                // handler never ran.
                bool enabled = true, canSave = true;
                Ui.When<FrmEditEnforce003>(f =>
                {
                    // Opened with btnView, the edit control is disabled and the save button is
                    // hidden, while the plate is still shown.
                    enabled = Uc(f).Enabled;
                    canSave = Ui.Get<ToolStripButton>(f, "btnOK").Visible;
                    Assert.Equal(plate, Ui.Get<TextBox>(Uc(f), "tbx车辆牌号").Text);
                    f.Close();
                });
                Ui.Click(list, "btnView");
                Assert.False(enabled);
                Assert.False(canSave);
            }
        }

        [Fact]
        public void 处理通知书DeleteOnlyByTheAdministrator()
        {
            ucEnforce003List list = OpenList();
            AddNotice(list, "赵" + tag, "陕A" + tag, "西大街" + tag);
            AddNotice(list, "钱" + tag, "陕B" + tag, "西大街" + tag);

            // Opened under the second account, which is refused the delete.
            list = OpenList("police", "police123");
            Search(list, "", "西大街" + tag, "");
            SelectRow(list, 0);
            Ui.Click(list, "btnDelete");
            Assert.Equal("若要删除道路交通安全违法行为处理通知书信息，请联系单位管理员！", Ui.LastMessage);

            list = OpenList();
            Search(list, "", "西大街" + tag, "");
            SelectRow(list, 0);
            Ui.Answer = DialogResult.No;
            Ui.Click(list, "btnDelete");
            // Declining the confirmation deletes nothing, and both documents are still found.
            Assert.Equal(2, Search(list, "", "西大街" + tag, "").Count);

            Ui.Answer = DialogResult.Yes;
            // a delete the server refuses leaves the row in the list
            SelectRow(list, 0);
            // The trigger makes the server fail the delete; its message text appears in the form's
            // error message.
            Refused("道路交通安全违法行为处理通知书", () => Ui.Click(list, "btnDelete"));
            Assert.Equal("删除失败！错误原因：refused", Ui.LastMessage);
            // The refused row stays in the grid without any new search.
            Assert.Equal(2, Ui.Get<DataGridView>(list, "dgvList").Rows.Count);
            foreach (string plate in new[] { "陕A" + tag, "陕B" + tag })
            {
                Search(list, plate, "", "");
                SelectRow(list, 0);
                Ui.Click(list, "btnDelete");
                Assert.Empty(Notices(plate));
            }
            // No message follows the confirmation after a successful delete, so the question is
            // the last one recorded.
            Assert.Equal("你确定要删除选中的道路交通安全违法行为处理通知书吗？", Ui.LastMessage);
        }

        [Fact]
        public void 违法停车告知单NewFromTheMenu()
        {
            FrmMain main = OpenMain();
            for (int i = 0; i < 2; i++)
            {
                // The loop index is put into the plate, so the two documents in this run get
                // different plates.
                string plate = "陕C" + i + tag;
                Enforcement.违法停车告知单Row dr = null;
                var said = Said(() =>
                {
                    Ui.When<FrmEditEnforce001>(f =>
                    {
                        Control uc = Ui.Get<Control>(f, "ucEditEnforce0011");
                        Ui.Get<TextBox>(uc, "tbx车辆牌号").Text = plate;
                        Ui.Get<TextBox>(uc, "tbx违法停车地点").Text = "钟楼";
                        // Only the first round saves before 车辆类型 and 号牌颜色 are set, producing the
                        // refusal.
                        if (i == 0) Ui.Click(f, "btnOK");
                        Ui.Get<ComboBox>(uc, "cbb车辆类型").SelectedItem = "小型汽车";
                        Ui.Get<ComboBox>(uc, "cbb号牌颜色").SelectedItem = "蓝色";
                        Ui.Click(f, "btnOK");
                        // saved again after a correction: still one document
                        Ui.Get<TextBox>(uc, "tbx违法停车地点").Text = "鼓楼";
                        Ui.Click(f, "btnOK");
                        // The form's row is kept to build the print data after the form closes.
                        dr = f.dr;
                        f.Close();
                    });
                    ClickMenu(main, "违法停车告知单");
                });
                Assert.Equal(i == 0 ? new[] { "请选择车辆类型！", "登记成功！", "登记成功！" } : new[] { "登记成功！", "登记成功！" }, said);

                // Single fails if the second save added a row instead of updating; the stored
                // place is the corrected one.
                DataRow saved = Saved("违法停车告知单", plate).Rows.Cast<DataRow>().Single();
                Assert.Equal("鼓楼", saved["违法停车地点"]);
                Assert.Equal(CommonClass.CurrentOrgan.执法机构名称, saved["执法机关"]);
                Assert.Equal(CommonClass.CurrentDepartment.部门名称, saved["接受处理机关"]);
                Assert.Equal(CommonClass.CurrentLoginUser.用户ID, Convert.ToInt32(saved["执法人员1ID"]));
                string[] print = FrmEditEnforce001.BuildPrintData(dr);
                // Skip(4).Take(10) takes print entries 4 to 13, the check marks for the values
                // entered.
                Assert.Equal(new[] { "☒", "☑", "☒", "☒", "☒", "☒", "☒", "☑", "☒", "☒" }, print.Skip(4).Take(10));
            }
            main.Close();
        }

        [Fact]
        public void 简易程序处罚决定书NewFromTheMenu()
        {
            FrmMain main = OpenMain();
            for (int i = 0; i < 2; i++)
            {
                string plate = "陕D" + i + tag;
                Enforcement.公安交通管理简易程序处罚决定书Row dr = null;
                var said = Said(() =>
                {
                    Ui.When<FrmEditEnforce002>(f =>
                    {
                        Control uc = Ui.Get<Control>(f, "ucEditEnforce0021");
                        // Every text field the save needs; in the first round 罚款金额 is not a
                        // number.
                        foreach (var kv in new Dictionary<string, string> { { "tbx被处罚人", "周" + tag }, { "tbx车辆牌号", plate },
                            { "tbx违法地点", "钟楼" }, { "tbx违法行为名称", "超速" }, { "tbx发证机关省", "陕西" }, { "tbx发证机关市", "西安" },
                            { "tbx依据1条", "90" }, { "tbx罚款金额", i == 0 ? "二百" : "200" } })
                            Ui.Get<TextBox>(uc, kv.Key).Text = kv.Value;
                        Ui.Get<CheckBox>(uc, "chk依据1").Checked = true;
                        Ui.Get<CheckBox>(uc, "chk罚款").Checked = true;
                        // Index 5 of 准驾车型 is the class printed as C1 in print[5] below.
                        Ui.Get<CheckedListBox>(uc, "clb准驾车型").SetItemChecked(5, true);
                        Ui.Get<NumericUpDown>(uc, "nud记分").Value = 3;
                        Ui.Click(f, "btnOK");
                        // the first time a correction, the second time a save again: still one document
                        Ui.Get<TextBox>(uc, "tbx罚款金额").Text = "200";
                        Ui.Click(f, "btnOK");
                        dr = f.dr;
                        f.Close();
                    });
                    ClickMenu(main, "简易程序处罚决定书");
                });
                Assert.Equal(new[] { i == 0 ? "请填写正确的罚款金额！" : "登记成功！", "登记成功！" }, said);

                DataRow saved = Saved("公安交通管理简易程序处罚决定书", plate).Rows.Cast<DataRow>().Single();
                // 处罚依据 and 处罚决定 are stored as $-joined strings made from the checkboxes and fields
                // entered.
                Assert.Equal("True$90$$$False$$$$False$$$$False$$$", saved["处罚依据"]);
                Assert.Equal("False$True$200$False$False$$$$", saved["处罚决定"]);
                Assert.Equal("$陕西$省$西安$市", saved["发证机关"]);
                string[] print = FrmEditEnforce002.BuildPrintData(dr);
                // Picks single print entries by index: 准驾车型, the province and city, the 依据1 mark
                // and 条, the 罚款 marks and amount, and 记分.
                Assert.Equal(new[] { "C1", "陕西", "西安", "☑", "90", "☒", "☑", "200", "3" },
                    new[] { print[5], print[9], print[10], print[19], print[20], print[35], print[36], print[37], print[49] });
            }
            main.Close();
        }

        /// <summary>
        /// With no arguments it logs in as the administrator; the delete test passes the second
        /// account.
        /// </summary>
        static ucEnforce003List OpenList(string user = "admin", string password = "admin123")
        {
            Ui.Start(user, password);
            ucEnforce003List list = Ui.Show(new ucEnforce003List());
            list.InitControls();
            return list;
        }

        static FrmMain OpenMain()
        {
            Ui.Start();
            return Ui.Show(new FrmMain());
        }

        static void ClickMenu(FrmMain main, string text)
        {
            // Searches every top-level menu's items, and First throws if no item has this text.
            Ui.Get<MenuStrip>(main, "menuStrip1").Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).First(m => m.Text == text).PerformClick();
        }

        /// <summary>
        /// 新增 in the list: the first save forgets 当事人, the second goes through.
        /// </summary>
        static void AddNotice(ucEnforce003List list, string party, string plate, string place)
        {
            Ui.When<FrmEditEnforce003>(f =>
            {
                SetText(f, "tbx车辆牌号", plate);
                SetText(f, "tbx违法地点", place);
                SetText(f, "tbx违法行为名称", "违法停车");
                Ui.Click(f, "btnOK");
                SetText(f, "tbx当事人", party);
                Ui.Click(f, "btnOK");
                f.Close();
            });
            Ui.Click(list, "btnAdd");
        }

        static Control Uc(FrmEditEnforce003 f) => Ui.Get<Control>(f, "ucEditEnforce0031");

        /// <summary>
        /// All FrmEditEnforce003 fields live in its user control ucEditEnforce0031, not directly on
        /// the form.
        /// </summary>
        static void SetText(FrmEditEnforce003 f, string field, string text) => Ui.Get<TextBox>(Uc(f), field).Text = text;

        /// <summary>
        /// This is the list's own bound table, so it shows what the list holds without going back
        /// to the server.
        /// </summary>
        static Enforcement.道路交通安全违法行为处理通知书DataTable Table(ucEnforce003List list) =>
            Ui.Get<Enforcement.道路交通安全违法行为处理通知书DataTable>(list, "dt道路交通安全违法行为处理通知书");

        static Enforcement.道路交通安全违法行为处理通知书DataTable Search(ucEnforce003List list, string plate, string place, string party)
        {
            Ui.Get<TextBox>(list, "tbx车牌号码").Text = plate;
            Ui.Get<TextBox>(list, "tbx违法地点").Text = place;
            Ui.Get<TextBox>(list, "tbx当事人").Text = party;
            Ui.Click(list, "btnSearch");
            // Empty boxes leave that condition out, so each call replaces all three search values.
            return Table(list);
        }

        static void SelectRow(ucEnforce003List list, int i)
        {
            DataGridView dgv = Ui.Get<DataGridView>(list, "dgvList");
            dgv.CurrentCell = dgv.Rows[i].Cells[0];
            // Both the current cell and the Selected flag are set before the toolbar buttons are
            // clicked.
            dgv.Rows[i].Selected = true;
        }

        static Enforcement.道路交通安全违法行为处理通知书DataTable Notices(string plate)
        {
            var conditions = new SysAdmin.查询条件DataTable();
            // The plate is passed as a parameter in the condition row, not written into the SQL
            // text.
            conditions.Add查询条件Row("车辆牌号 = @车辆牌号", "@车辆牌号", plate);
            return CommonClass._BnsEnforcement.GetEnforce003ByConditions(conditions);
        }

        static DataTable Saved(string table, string plate)
        {
            var conditions = new ViService.SysAdmin.查询条件DataTable();
            conditions.Add查询条件Row("车辆牌号 = @车辆牌号", "@车辆牌号", plate);
            // Reads every column of the named table for rows matching the plate, bypassing the
            // document-specific service methods.
            return CommonClass._BnsVIData.GetData(conditions, "SELECT *", "FROM " + table);
        }

        /// <summary>
        /// Runs act while the test database refuses deletes from table, so the server answers them
        /// with an error.
        /// </summary>
        static void Refused(string table, Action act)
        {
            // SIGNAL SQLSTATE '45000' raises an error for each row a DELETE touches, so the
            // server's delete fails with the text "refused".
            Sql("CREATE TRIGGER refuse BEFORE DELETE ON `" + table + "` FOR EACH ROW SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'refused'");
            try { act(); }
            finally { Sql("DROP TRIGGER refuse"); }
        }

        static void Sql(string sql)
        {
            var info = new ProcessStartInfo("mysql", "--default-character-set=utf8mb4 -unewvi -pnewvi -h127.0.0.1 newvi_test -e \"" + sql + "\"")
                { UseShellExecute = false };
            using (Process p = Process.Start(info))
            {
                // Waits for the client so the trigger exists, or is gone, before the next step; a
                // nonzero exit code fails the test.
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }

        static List<string> Said(Action act)
        {
            // The count is taken before act, so only the messages produced during act are
            // returned, in order.
            int n = Ui.Messages.Count;
            act();
            return Ui.Messages.Skip(n).ToList();
        }
    }
}
