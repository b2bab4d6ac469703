/*
 * Binds the two officer drop-downs of the vehicle-return form to row 0 of the 归还车辆 table.
 * InitControls fills both lists, ShowData copies the stored IDs into them, and GetData checks and
 * writes the IDs and display names back.
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 归还车辆: 执法人员1/2
    /// </summary>
    public partial class ucEditGuiHuanCheLiang : BaseUserControl
    {
        public ucEditGuiHuanCheLiang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.归还车辆DataTable dt归还车辆)
        {
            if (dt归还车辆.Count == 0) return;

            cbb执法人员1.SelectedValue = dt归还车辆[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt归还车辆[0].执法人员2ID;
        }

        public string GetData(VIData.归还车辆DataTable dt归还车辆)
        {
            if (dt归还车辆.Count == 0) return "没有要保存的归还车辆信息！";
            // Both index 0 and -1 fail this check, so the first list entry can never be saved as
            // officer 1. Officer 2 is not checked.
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";

            dt归还车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt归还车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            dt归还车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt归还车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            return "OK";
        }
    }
}
