/*
 * InitControls fills both staff drop-downs, then ShowData and GetData move row 0 of a 调取车辆 table
 * to and from the controls. ucShowDiaoQuCheLiang reuses the same layout with the control disabled.
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 调取车辆: 执法人员1/2, 预计归还日期, 调取事由
    /// </summary>
    public partial class ucEditDiaoQuCheLiang : BaseUserControl
    {
        public ucEditDiaoQuCheLiang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before ShowData, since setting SelectedValue only matches items already in the
        /// lists.
        /// </summary>
        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.调取车辆DataTable dt调取车辆)
        {
            if (dt调取车辆.Count == 0) return;

            cbb执法人员1.SelectedValue = dt调取车辆[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt调取车辆[0].执法人员2ID;
            dtp预计归还日期.Value = dt调取车辆[0].预计归还日期;
            tbx调取事由.Text = dt调取车辆[0].调取事由;
        }

        public string GetData(VIData.调取车辆DataTable dt调取车辆)
        {
            if (dt调取车辆.Count == 0) return "没有要保存的调取车辆信息！";
            // Index 0 is treated as no choice, so 执法人员1 must be a later entry; 执法人员2 is not
            // checked.
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            if (tbx调取事由.Text.Trim() == "") return "请填写调取事由！";

            dt调取车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt调取车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            dt调取车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt调取车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            dt调取车辆[0].预计归还日期 = dtp预计归还日期.Value.Date;
            dt调取车辆[0].调取事由 = tbx调取事由.Text;
            return "OK";
        }
    }

    /// <summary>
    /// 调取车辆, read only
    /// </summary>
    public class ucShowDiaoQuCheLiang : ucEditDiaoQuCheLiang
    {
        public ucShowDiaoQuCheLiang()
        {
            // Disabling the whole control makes every child read-only while ShowData still fills
            // them.
            Enabled = false;
        }
    }
}
