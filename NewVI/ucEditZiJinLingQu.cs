using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑资金领取: the officers, 领取截止日期 and who claims the fund. Disabled, it is also the
    /// read-only view of a claim in the approval and cabinet forms.
    /// </summary>
    public partial class ucEditZiJinLingQu : BaseUserControl
    {
        public ucEditZiJinLingQu()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        //显示数据
        public void ShowData(VIData.资金领取DataTable dt资金领取)
        {
            if (dt资金领取.Count == 0) return;
            cbb执法人员1.SelectedValue = dt资金领取[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt资金领取[0].执法人员2ID;
            dtp领取截止日期.Value = dt资金领取[0].领取截止日期;
            tbx领取人姓名.Text = dt资金领取[0].领取人姓名;
            tbx领取人身份证号.Text = dt资金领取[0].领取人身份证号;
            tbx领取人联系方式.Text = dt资金领取[0].领取人联系方式;
        }

        //获取数据
        public string GetData(VIData.资金领取DataTable dt资金领取)
        {
            if (dt资金领取.Count == 0) return "没有要保存的资金领取信息！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            if (tbx领取人姓名.Text == "") return "请填写领取人姓名！";
            if (tbx领取人身份证号.Text.Length > 0 && tbx领取人身份证号.Text.Length < 18) return "请填写领取人18位身份证号！";

            dt资金领取[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt资金领取[0].执法人员1姓名 = cbb执法人员1.Text;
            dt资金领取[0].执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;
            dt资金领取[0].执法人员2姓名 = cbb执法人员2.SelectedIndex > 0 ? cbb执法人员2.Text : "";
            dt资金领取[0].领取截止日期 = dtp领取截止日期.Value;
            dt资金领取[0].领取人姓名 = tbx领取人姓名.Text;
            dt资金领取[0].领取人身份证号 = tbx领取人身份证号.Text;
            dt资金领取[0].领取人联系方式 = tbx领取人联系方式.Text;

            return "OK";
        }
    }
}
