/*
 * Checks that each of the three detail forms, given only a property ID, shows what the service
 * saved: the property header, the kind-specific fields and both of its operations with their
 * steps. Each test builds the rows with NewProperty and NewOpr, adds blank registration rows from
 * Detail, and saves through CommonClass._BnsVIData, requiring "OK" each time. The second save
 * takes its property table from Returning, so the header state shown later is fixed. Show then
 * opens the form and checks the shared header and the operations grid. All data comes from the
 * static CommonClass state, so Ui.Start runs before anything else in every test.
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
    /// The 查看 buttons of the three lists: a detail form opened with iPropertyID shows the
    /// property read-only and its operations with their steps. Each test registers a property and
    /// then starts a second operation on it through the service, as the registration forms do.
    /// </summary>
    public class ViewerTests
    {
        /// <summary>
        /// Fixed state time with zero seconds, so the header label can be compared with the literal
        /// "待返还 2024-05-06 07:08" in Show, which shows the time to the minute.
        /// </summary>
        static readonly DateTime StateTime = new DateTime(2024, 5, 6, 7, 8, 0);

        [Fact]
        public void 查看车辆详情ShowsTheVehicleAndBothOperations()
        {
            // Comes before every CommonClass call in the test, because NewProperty reads the
            // current user and facilities from it.
            Ui.Start();
            VIData.涉案财物DataTable dt财物 = NewProperty(涉案财物类别.涉案车辆, 场所类别.涉案车辆停车场);
            int id = dt财物[0].涉案财物ID;
            var dt车辆 = new VIData.涉案车辆DataTable();
            VIData.涉案车辆Row car = dt车辆.New涉案车辆Row();
            car.涉案财物ID = id;
            car.车辆类别 = "小型汽车";
            // Uses the last five digits of the ID, zero-padded, so each property gets its own
            // plate of fixed length; ID 1234567 gives "陕A34567" and ID 42 gives "陕A00042".
            car.车牌号码 = "陕A" + (id % 100000).ToString("00000");
            car.车主姓名 = "张三";
            dt车辆.Add涉案车辆Row(car);
            var op1 = NewOpr(id, 涉案财物操作类型.扣留车辆流程, 涉案财物操作状态.扣车登记, 涉案财物操作步骤.扣车登记);
            // The two detail tables are built from op1, so their step ID matches the step row
            // saved with the operation.
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouCheDengJi(dt财物, dt车辆, op1.Item1, op1.Item2,
                Detail<VIData.扣车登记DataTable>(op1), Detail<VIData.车辆进出场DataTable>(op1)));
            // Approval goes against the operation saved just above, which is why the viewer is
            // expected to list its steps as "扣车登记,扣车审批".
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouCheShenPi(op1.Item1[0].涉案财物操作ID, 审批结论.通过, "同意扣留", DateTime.Now));
            var op2 = NewOpr(id, 涉案财物操作类型.返还车辆流程, 涉案财物操作状态.返还车辆登记, 涉案财物操作步骤.返还车辆登记);
            // Returning reloads the property saved by the first operation and only changes its
            // state and time.
            Assert.Equal("OK", CommonClass._BnsVIData.SaveFanHuanCheLiang(Returning(id), op2.Item1, op2.Item2, Detail<VIData.返还车辆DataTable>(op2)));

            var frm = new FrmShowVehicle();
            frm.iPropertyID = id;
            var uc = Show<ucShowVehicle>(frm, "ucShowVehicle1", dt财物[0], "扣留车辆流程", "扣车登记,扣车审批", "返还车辆流程", "返还车辆登记");
            Assert.Equal(car.车牌号码, Ui.Get<Label>(uc, "lbl车牌号码").Text);
            Assert.Equal("小型汽车", Ui.Get<Label>(uc, "lbl车辆类别").Text);
            Assert.Equal("张三", Ui.Get<Label>(uc, "lbl车主姓名").Text);
            frm.Close();
        }

        [Fact]
        public void 查看证件详情ShowsTheLicenceAndBothOperations()
        {
            Ui.Start();
            VIData.涉案财物DataTable dt财物 = NewProperty(涉案财物类别.涉案证件, 场所类别.涉案财物保管室);
            int id = dt财物[0].涉案财物ID;
            var dt证件 = new VIData.涉案证件DataTable();
            VIData.涉案证件Row cert = dt证件.New涉案证件Row();
            cert.涉案财物ID = id;
            cert.驾驶证号 = "610102199001011234";
            // The stored values keep the '$' separators; the viewer is expected to show them
            // without these, as "C1D" and "陕西省西安市公安局交通警察支队".
            cert.准驾车型 = "C1$D";
            cert.发证机关 = "$陕西省$西安市$公安局交通警察支队";
            dt证件.Add涉案证件Row(cert);
            var op1 = NewOpr(id, 涉案财物操作类型.扣留证件流程, 涉案财物操作状态.扣证登记, 涉案财物操作步骤.扣证登记);
            Assert.Equal("OK", CommonClass._BnsVIData.SaveKouZhengDengJi(dt财物, dt证件, op1.Item1, op1.Item2, Detail<VIData.扣证登记DataTable>(op1)));
            var op2 = NewOpr(id, 涉案财物操作类型.返还证件流程, 涉案财物操作状态.返还证件登记, 涉案财物操作步骤.返还证件登记);
            Assert.Equal("OK", CommonClass._BnsVIData.SaveFanHuanZhengJian(Returning(id), op2.Item1, op2.Item2, Detail<VIData.返还证件DataTable>(op2)));

            var frm = new FrmShowCert();
            frm.iPropertyID = id;
            var uc = Show<ucShowCert>(frm, "ucShowCert1", dt财物[0], "扣留证件流程", "扣证登记", "返还证件流程", "返还证件登记");
            Assert.Equal("610102199001011234", Ui.Get<Label>(uc, "lbl驾驶证号").Text);
            Assert.Equal("C1D", Ui.Get<Label>(uc, "lbl准驾车型").Text);
            Assert.Equal("陕西省西安市公安局交通警察支队", Ui.Get<Label>(uc, "lbl发证机关").Text);
            frm.Close();
        }

        [Fact]
        public void 查看资金详情ShowsTheFundAndBothOperations()
        {
            Ui.Start();
            VIData.涉案财物DataTable dt财物 = NewProperty(涉案财物类别.涉案资金, 场所类别.涉案财物保管室);
            int id = dt财物[0].涉案财物ID;
            var dt资金 = new VIData.涉案资金DataTable();
            VIData.涉案资金Row fund = dt资金.New涉案资金Row();
            fund.涉案财物ID = id;
            // Stored with one decimal; the label is expected to show two, "12345.60".
            fund.资金数额 = 12345.6M;
            fund.资金用途 = "罚款保证金";
            dt资金.Add涉案资金Row(fund);
            var op1 = NewOpr(id, 涉案财物操作类型.资金登记流程, 涉案财物操作状态.资金登记, 涉案财物操作步骤.资金登记);
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinDengJi(dt财物, dt资金, op1.Item1, op1.Item2, Detail<VIData.资金登记DataTable>(op1)));
            var op2 = NewOpr(id, 涉案财物操作类型.资金领取流程, 涉案财物操作状态.资金领取登记, 涉案财物操作步骤.资金领取登记);
            Assert.Equal("OK", CommonClass._BnsVIData.SaveZiJinLingQu(Returning(id), op2.Item1, op2.Item2, Detail<VIData.资金领取DataTable>(op2)));

            var frm = new FrmShowFund();
            frm.iPropertyID = id;
            var uc = Show<ucShowFund>(frm, "ucShowFund1", dt财物[0], "资金登记流程", "资金登记", "资金领取流程", "资金领取登记");
            Assert.Equal("12345.60", Ui.Get<Label>(uc, "lbl资金数额").Text);
            Assert.Equal("罚款保证金", Ui.Get<Label>(uc, "lbl资金用途").Text);
            frm.Close();
        }

        // A new property as a registration form saves it, kept in the organ's first place of that kind by the current user.
        static VIData.涉案财物DataTable NewProperty(涉案财物类别 kind, 场所类别 place)
        {
            var dt = new VIData.涉案财物DataTable();
            VIData.涉案财物Row r = dt.New涉案财物Row();
            // Each ID comes from a named counter, so repeated runs add new properties rather than
            // reuse old ones.
            r.涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
            r.部门ID = CommonClass.CurrentLoginUser.部门ID;
            r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
            // LINQ First throws InvalidOperationException when the current organ has no place of
            // the requested kind, so the test fails there before anything is saved.
            r.保管场所ID = CommonClass._currentOrganFacilities.First(f => f.场所类别 == place.ToString()).保管场所ID;
            r.保管人员ID = CommonClass.CurrentLoginUser.用户ID;
            r.涉案财物类别 = kind.ToString();
            r.涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(kind);
            // Starts as 待进场; the second save in each test replaces this with 待返还 through
            // Returning.
            r.状态 = 涉案财物状态.待进场.ToString();
            r.状态时间 = DateTime.Now;
            dt.Add涉案财物Row(r);
            return dt;
        }

        // The property as a return or claim registration saves it: 待返还 from StateTime on.
        static VIData.涉案财物DataTable Returning(int id)
        {
            // Index 0 relies on the lookup returning the row saved earlier in the same test.
            VIData.涉案财物DataTable dt = CommonClass._BnsVIData.GetPropertyByID(id);
            dt[0].状态 = 涉案财物状态.待返还.ToString();
            dt[0].状态时间 = StateTime;
            return dt;
        }

        // A new operation on the property with its first step, stamped with the current user.
        static Tuple<VIData.涉案财物操作DataTable, VIData.涉案财物操作步骤DataTable> NewOpr(int id, 涉案财物操作类型 type, 涉案财物操作状态 state, 涉案财物操作步骤 step)
        {
            var dtOpr = new VIData.涉案财物操作DataTable();
            VIData.涉案财物操作Row o = dtOpr.New涉案财物操作Row();
            o.涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
            o.涉案财物ID = id;
            o.操作类型 = type.ToString();
            o.操作流水号 = CommonClass._BnsVIData.GetOprNo();
            o.操作状态 = state.ToString();
            o.操作时间 = DateTime.Now;
            o.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
            o.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
            dtOpr.Add涉案财物操作Row(o);
            var dtStep = new VIData.涉案财物操作步骤DataTable();
            VIData.涉案财物操作步骤Row s = dtStep.New涉案财物操作步骤Row();
            s.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
            s.涉案财物操作ID = o.涉案财物操作ID;
            s.操作名称 = step.ToString();
            // The first step copies the operation's state, time and operator, so both rows
            // describe the same moment.
            s.操作状态 = o.操作状态;
            s.操作时间 = o.操作时间;
            s.操作员账号ID = o.操作员账号ID;
            s.操作员姓名 = o.操作员姓名;
            dtStep.Add涉案财物操作步骤Row(s);
            return Tuple.Create(dtOpr, dtStep);
        }

        // The registration row of an operation's first step, left at its defaults.
        static T Detail<T>(Tuple<VIData.涉案财物操作DataTable, VIData.涉案财物操作步骤DataTable> op) where T : DataTable, new()
        {
            // Sets only the step ID column; every other column keeps its default. The DataRow
            // indexer throws ArgumentException if T has no column of that name.
            var dt = new T();
            DataRow r = dt.NewRow();
            r["涉案财物操作步骤ID"] = op.Item2[0].涉案财物操作步骤ID;
            dt.Rows.Add(r);
            return dt;
        }

        // Shows the detail form as the list's 查看 button opens it and checks the property header and
        // the two operations, each with the names of the steps shown once it is selected. Returns the viewer.
        static T Show<T>(Form frm, string viewer, VIData.涉案财物Row r, string type1, string steps1, string type2, string steps2) where T : Control
        {
            // The header labels are read from the viewer control named by the caller, while the
            // operations grid is found on the form itself.
            Ui.Show(frm);
            T uc = Ui.Get<T>(frm, viewer);
            var header = Ui.Get<ucShowProperty>(uc, "ucShowProperty1");
            Assert.Equal(CommonClass.CurrentDepartment.部门名称, Ui.Get<Label>(header, "lbl办案部门").Text);
            Assert.Equal(r.涉案财物类别, Ui.Get<Label>(header, "lbl涉案财物类别").Text);
            Assert.Equal(r.涉案财物编号, Ui.Get<Label>(header, "lbl涉案财物编号").Text);
            // A literal rather than the row's own values: r comes from NewProperty and still holds
            // 待进场, while the form reads the saved state set by Returning.
            Assert.Equal("待返还 2024-05-06 07:08", Ui.Get<Label>(header, "lbl状态").Text);
            Assert.Equal(CommonClass._currentOrganFacilities.FindBy保管场所ID(r.保管场所ID).场所名称, Ui.Get<Label>(header, "lbl保管场所").Text);
            Assert.Equal(CommonClass.CurrentLoginUser.姓名, Ui.Get<Label>(header, "lbl保管人员").Text);

            var oprs = Ui.Get<ucShowOprs>(frm, "ucShowOprs1");
            var dgv操作 = Ui.Get<DataGridView>(oprs, "dgv操作");
            var dgv步骤 = Ui.Get<DataGridView>(oprs, "dgv步骤");
            var shown = new Dictionary<string, string>();
            foreach (DataGridViewRow row in dgv操作.Rows)
            {
                // Setting CurrentCell selects that operation, and DoEvents lets the selection
                // events run so the steps grid is filled for it before being read.
                dgv操作.CurrentCell = row.Cells[0];
                Application.DoEvents();
                // Key is the operation type and the value is the step names joined by commas in
                // grid order; a second operation of the same type would overwrite the first.
                shown[(string)row.Cells["col操作类型"].Value] = string.Join(",",
                    dgv步骤.Rows.Cast<DataGridViewRow>().Select(s => (string)s.Cells["col操作名称"].Value));
            }
            // Requires exactly these two operation types with these step lists, so an extra or
            // missing operation row fails the test.
            Assert.Equal(new Dictionary<string, string> { { type1, steps1 }, { type2, steps2 } }, shown);
            return uc;
        }
    }
}
