/*
 * Moves one 违法停车告知单 row between the edit controls and the dataset row. InitControls fills the
 * body-colour list and both staff lists. It has to run before ShowData so that the stored staff
 * IDs can be matched through SelectedValue. GetData checks the required fields and returns the
 * first error message it finds, or returns "OK" after copying every control value into the row.
 */
using System;
using NewVI.EnforcementService;

namespace NewVI
{
    /// <summary>
    /// 编辑违法停车告知单. 车辆类型 and 号牌颜色 offer only what the printed form has a box for.
    /// </summary>
    public partial class ucEditEnforce001 : BaseUserControl
    {
        public ucEditEnforce001()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            cbb车身颜色.FillDropDownList(ViService.自定义参数.车身颜色);
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        //显示数据
        public void ShowData(Enforcement.违法停车告知单Row dr)
        {
            tbx执法机关.Text = dr.执法机关;
            tbx文书编号.Text = dr.文书编号;
            dtp日期.Value = dr.日期;
            tbx车辆牌号.Text = dr.车辆牌号;
            cbb车身颜色.Text = dr.车身颜色;
            cbb车辆类型.SelectedItem = dr.车辆类型;
            cbb号牌颜色.SelectedItem = dr.号牌颜色;
            dtp违法停车时间.Value = dr.违法停车时间;
            tbx违法停车地点.Text = dr.违法停车地点;
            tbx接受处理机关.Text = dr.接受处理机关;
            tbx接受处理机关地址.Text = dr.接受处理机关地址;
            tbx接受处理机关联系电话.Text = dr.接受处理机关联系电话;
            // Selects the staff member by ID. This only works if the user lists were filled by
            // InitControls beforehand.
            cbb执法人员1.SelectedValue = dr.执法人员1ID;
            cbb执法人员2.SelectedValue = dr.执法人员2ID;
        }

        //获取数据
        public string GetData(Enforcement.违法停车告知单Row dr)
        {
            // Validation finishes before any assignment, so a failed check returns its message and
            // leaves the row unchanged.
            if (tbx执法机关.Text == "") return "请填写执法机关！";
            if (tbx文书编号.Text == "") return "请填写文书编号！";
            if (tbx车辆牌号.Text == "") return "请填写车辆牌号！";
            if (cbb车辆类型.SelectedIndex < 0) return "请选择车辆类型！";
            if (cbb号牌颜色.SelectedIndex < 0) return "请选择号牌颜色！";
            if (tbx违法停车地点.Text == "") return "请填写违法停车地点！";
            if (tbx接受处理机关.Text == "") return "请填写接受处理机关！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";

            dr.执法机关 = tbx执法机关.Text;
            dr.文书编号 = tbx文书编号.Text;
            dr.日期 = dtp日期.Value;
            dr.车辆牌号 = tbx车辆牌号.Text;
            dr.车身颜色 = cbb车身颜色.Text;
            // The stored value is the combo text. ShowData restores it by matching that text
            // against the list items.
            dr.车辆类型 = cbb车辆类型.Text;
            dr.号牌颜色 = cbb号牌颜色.Text;
            dr.违法停车时间 = dtp违法停车时间.Value;
            dr.违法停车地点 = tbx违法停车地点.Text;
            dr.接受处理机关 = tbx接受处理机关.Text;
            dr.接受处理机关地址 = tbx接受处理机关地址.Text;
            dr.接受处理机关联系电话 = tbx接受处理机关联系电话.Text;
            dr.执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            // 执法人员2 is optional. Either the blank item at index 0 or no selection at all is saved
            // as ID 0.
            dr.执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;

            return "OK";
        }
    }
}
