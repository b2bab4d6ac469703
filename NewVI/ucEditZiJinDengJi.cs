/*
 * Moves the first 资金登记 row between the form and the table. InitControls fills the officer and
 * vehicle-type lists, which must come before ShowData because ShowData selects saved officers by
 * SelectedValue. ShowData does nothing on an empty table. GetData runs its checks, returns the
 * first failing message, and only then writes every field back and returns "OK".
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑资金登记: the officers, 登记时间 and the driver who paid. Disabled, it is also the
    /// read-only view of a registration in the approval and cabinet forms.
    /// </summary>
    public partial class ucEditZiJinDengJi : BaseUserControl
    {
        public ucEditZiJinDengJi()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
            cbb车辆类别.FillDropDownList(自定义参数.车辆类别);
        }

        //显示数据
        public void ShowData(VIData.资金登记DataTable dt资金登记)
        {
            if (dt资金登记.Count == 0) return;
            cbb执法人员1.SelectedValue = dt资金登记[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt资金登记[0].执法人员2ID;
            dtp登记时间.Value = dt资金登记[0].登记时间;
            tbx驾驶人姓名.Text = dt资金登记[0].驾驶人姓名;
            tbx驾驶人住址.Text = dt资金登记[0].驾驶人住址;
            tbx驾驶人身份证号.Text = dt资金登记[0].驾驶人身份证号;
            tbx驾驶人联系方式.Text = dt资金登记[0].驾驶人联系方式;
            tbx驾驶人职业.Text = dt资金登记[0].驾驶人职业;
            tbx驾驶人政治面貌.Text = dt资金登记[0].驾驶人政治面貌;
            cbb车辆类别.Text = dt资金登记[0].车辆类别;
            tbx车牌号码.Text = dt资金登记[0].车牌号码;
        }

        //获取数据
        public string GetData(VIData.资金登记DataTable dt资金登记)
        {
            if (dt资金登记.Count == 0) return "没有要保存的资金登记信息！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            if (tbx驾驶人姓名.Text == "") return "请填写驾驶人姓名！";
            // An empty ID number is allowed, while 1 to 17 characters is rejected. With the box's
            // MaxLength of 18, only empty or exactly 18 characters get through, and only the
            // length is checked.
            if (tbx驾驶人身份证号.Text.Length > 0 && tbx驾驶人身份证号.Text.Length < 18) return "请填写驾驶人18位身份证号！";

            dt资金登记[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt资金登记[0].执法人员1姓名 = cbb执法人员1.Text;
            // When the second officer is left on the blank item at index 0, it is stored as ID 0
            // with an empty name.
            dt资金登记[0].执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;
            dt资金登记[0].执法人员2姓名 = cbb执法人员2.SelectedIndex > 0 ? cbb执法人员2.Text : "";
            dt资金登记[0].登记时间 = dtp登记时间.Value;
            dt资金登记[0].驾驶人姓名 = tbx驾驶人姓名.Text;
            dt资金登记[0].驾驶人住址 = tbx驾驶人住址.Text;
            dt资金登记[0].驾驶人身份证号 = tbx驾驶人身份证号.Text;
            dt资金登记[0].驾驶人联系方式 = tbx驾驶人联系方式.Text;
            dt资金登记[0].驾驶人职业 = tbx驾驶人职业.Text;
            dt资金登记[0].驾驶人政治面貌 = tbx驾驶人政治面貌.Text;
            dt资金登记[0].车辆类别 = cbb车辆类别.Text;
            dt资金登记[0].车牌号码 = tbx车牌号码.Text;

            return "OK";
        }
    }
}
