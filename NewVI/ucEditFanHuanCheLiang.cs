/*
 * Edits the first row of a vehicle-return table. InitControls fills both officer lists, ShowData
 * loads row 0 into the controls, and GetData validates the controls and writes them back to row 0.
 * GetData returns a prompt or "OK". When the table has no rows, ShowData leaves the controls
 * unchanged and GetData returns a prompt.
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 返还车辆: 执法人员1/2, 领车截止日期, 领车人姓名/身份证号/联系方式
    /// </summary>
    public partial class ucEditFanHuanCheLiang : BaseUserControl
    {
        public ucEditFanHuanCheLiang()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.返还车辆DataTable dt返还车辆)
        {
            if (dt返还车辆.Count == 0) return;

            cbb执法人员1.SelectedValue = dt返还车辆[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt返还车辆[0].执法人员2ID;
            dtp领车截止日期.Value = dt返还车辆[0].领车截止日期;
            tbx领车人姓名.Text = dt返还车辆[0].领车人姓名;
            tbx领车人身份证号.Text = dt返还车辆[0].领车人身份证号;
            tbx领车人联系方式.Text = dt返还车辆[0].领车人联系方式;
        }

        public string GetData(VIData.返还车辆DataTable dt返还车辆)
        {
            if (dt返还车辆.Count == 0) return "没有要保存的返还车辆信息！";
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            // A name of only spaces fails this check, but the untrimmed text is what gets stored.
            if (tbx领车人姓名.Text.Trim() == "") return "请填写领车人姓名！";
            // as 车主身份证号 in ucEditVehicle: empty or all 18 characters
            if (tbx领车人身份证号.Text.Length > 0 && tbx领车人身份证号.Text.Length < 18) return "请填写领车人18位身份证号！";

            dt返还车辆[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt返还车辆[0].执法人员1姓名 = cbb执法人员1.Text;
            dt返还车辆[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt返还车辆[0].执法人员2姓名 = cbb执法人员2.Text;
            // Only the date part is kept, so the picker's time of day becomes midnight.
            dt返还车辆[0].领车截止日期 = dtp领车截止日期.Value.Date;
            dt返还车辆[0].领车人姓名 = tbx领车人姓名.Text;
            dt返还车辆[0].领车人身份证号 = tbx领车人身份证号.Text;
            dt返还车辆[0].领车人联系方式 = tbx领车人联系方式.Text;
            return "OK";
        }
    }
}
