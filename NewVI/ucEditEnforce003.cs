/*
 * Moves one notice row between the form's fields and the data row. InitControls fills the
 * vehicle-type list and both officer lists, ShowData copies each column into its control, and
 * GetData validates the inputs and copies them back. InitControls must run before ShowData,
 * because the officer combo boxes can only select an ID that is already in their filled lists.
 * GetData returns either a prompt for the first field that fails or "OK", and it writes to the row
 * only after every check passes.
 */
using System;
using NewVI.EnforcementService;

namespace NewVI
{
    /// <summary>
    /// 编辑道路交通安全违法行为处理通知书. The list fills the organ, department and creator.
    /// </summary>
    public partial class ucEditEnforce003 : BaseUserControl
    {
        public ucEditEnforce003()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            cbb车辆类型.FillDropDownList(ViService.自定义参数.车辆类别);
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        //显示数据
        public void ShowData(Enforcement.道路交通安全违法行为处理通知书Row dr)
        {
            tbx执法机关.Text = dr.执法机关;
            tbx文书编号.Text = dr.文书编号;
            tbx当事人.Text = dr.当事人;
            tbx联系方式.Text = dr.联系方式;
            dtp日期.Value = dr.日期;
            tbx机动车驾驶证或居民身份证号码.Text = dr.机动车驾驶证或居民身份证号码;
            tbx机动车驾驶证档案编号.Text = dr.机动车驾驶证档案编号;
            tbx准驾车型.Text = dr.准驾车型;
            tbx发证机关.Text = dr.发证机关;
            tbx车辆牌号.Text = dr.车辆牌号;
            cbb车辆类型.Text = dr.车辆类型;
            dtp违法时间.Value = dr.违法时间;
            tbx违法地点.Text = dr.违法地点;
            tbx违法行为名称.Text = dr.违法行为名称;
            tbx违法行为代码.Text = dr.违法行为代码;
            tbx处罚依据.Text = dr.处罚依据;
            tbx接受处理机关.Text = dr.接受处理机关;
            cbb执法人员1.SelectedValue = dr.执法人员1ID;
            cbb执法人员2.SelectedValue = dr.执法人员2ID;
            tbx备注.Text = dr.备注;
        }

        //获取数据
        public string GetData(Enforcement.道路交通安全违法行为处理通知书Row dr)
        {
            // Checks run in this order and stop at the first failure. A form missing both 当事人 and
            // 车辆牌号 therefore reports only 当事人.
            if (tbx执法机关.Text == "") return "请填写执法机关！";
            if (tbx文书编号.Text == "") return "请填写文书编号！";
            if (tbx当事人.Text == "") return "请填写当事人！";
            // The ID number is optional, so an empty box passes. Any length from 1 to 17 is
            // rejected; for example, 15 characters returns this prompt.
            if (tbx机动车驾驶证或居民身份证号码.Text.Length > 0 && tbx机动车驾驶证或居民身份证号码.Text.Length < 18) return "请填写18位机动车驾驶证或居民身份证号码！";
            if (tbx车辆牌号.Text == "") return "请填写车辆牌号！";
            if (tbx违法地点.Text == "") return "请填写违法地点！";
            if (tbx违法行为名称.Text == "") return "请填写违法行为！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";

            dr.执法机关 = tbx执法机关.Text;
            dr.文书编号 = tbx文书编号.Text;
            dr.当事人 = tbx当事人.Text;
            dr.联系方式 = tbx联系方式.Text;
            dr.日期 = dtp日期.Value;
            dr.机动车驾驶证或居民身份证号码 = tbx机动车驾驶证或居民身份证号码.Text;
            dr.机动车驾驶证档案编号 = tbx机动车驾驶证档案编号.Text;
            dr.准驾车型 = tbx准驾车型.Text;
            dr.发证机关 = tbx发证机关.Text;
            dr.车辆牌号 = tbx车辆牌号.Text;
            dr.车辆类型 = cbb车辆类型.Text;
            dr.违法时间 = dtp违法时间.Value;
            dr.违法地点 = tbx违法地点.Text;
            dr.违法行为名称 = tbx违法行为名称.Text;
            dr.违法行为代码 = tbx违法行为代码.Text;
            dr.处罚依据 = tbx处罚依据.Text;
            dr.接受处理机关 = tbx接受处理机关.Text;
            dr.执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dr.执法人员1姓名 = cbb执法人员1.Text;
            // Officer 2 is optional. When the blank item at index 0 is selected, the row gets ID 0
            // and an empty name instead of the blank item's value and text.
            dr.执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;
            dr.执法人员2姓名 = cbb执法人员2.SelectedIndex > 0 ? cbb执法人员2.Text : "";
            dr.备注 = tbx备注.Text;

            return "OK";
        }
    }
}
