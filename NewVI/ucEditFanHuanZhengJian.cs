/*
 * Shows and collects the single 返还证件 row. ShowData copies row 0 into the two officer lists, the
 * deadline picker and the three collector text boxes. GetData checks the inputs, writes them back
 * to row 0 and returns "OK" or the first failing message. InitControls fills the officer lists, so
 * it needs to run before ShowData for the SelectedValue assignments to find an item.
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑返还证件: the officers, 领证截止日期 and who collects the licence.
    /// </summary>
    public partial class ucEditFanHuanZhengJian : BaseUserControl
    {
        public ucEditFanHuanZhengJian()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        //显示数据
        public void ShowData(VIData.返还证件DataTable dt返还证件)
        {
            if (dt返还证件.Count == 0) return;
            cbb执法人员1.SelectedValue = dt返还证件[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt返还证件[0].执法人员2ID;
            dtp领证截止日期.Value = dt返还证件[0].领证截止日期;
            tbx领证人姓名.Text = dt返还证件[0].领证人姓名;
            tbx领证人身份证号.Text = dt返还证件[0].领证人身份证号;
            tbx领证人联系方式.Text = dt返还证件[0].领证人联系方式;
        }

        //获取数据
        public string GetData(VIData.返还证件DataTable dt返还证件)
        {
            // Every check comes before any write, so a message return leaves the row unchanged.
            if (dt返还证件.Count == 0) return "没有要保存的返还证件信息！";
            // index 0 is the blank item of the user lists
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            if (tbx领证人姓名.Text == "") return "请填写领证人姓名！";
            // The ID number is optional: empty text passes, but any text of 1 to 17 characters is
            // rejected, for example 17 digits.
            if (tbx领证人身份证号.Text.Length > 0 && tbx领证人身份证号.Text.Length < 18) return "请填写领证人18位身份证号！";

            dt返还证件[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt返还证件[0].执法人员1姓名 = cbb执法人员1.Text;
            // Officer 2 is optional: with the blank item or no selection, ID 0 and an empty name
            // are stored.
            dt返还证件[0].执法人员2ID = cbb执法人员2.SelectedIndex > 0 ? Convert.ToInt32(cbb执法人员2.SelectedValue) : 0;
            dt返还证件[0].执法人员2姓名 = cbb执法人员2.SelectedIndex > 0 ? cbb执法人员2.Text : "";
            dt返还证件[0].领证截止日期 = dtp领证截止日期.Value;
            dt返还证件[0].领证人姓名 = tbx领证人姓名.Text;
            dt返还证件[0].领证人身份证号 = tbx领证人身份证号.Text;
            dt返还证件[0].领证人联系方式 = tbx领证人联系方式.Text;

            return "OK";
        }
    }
}
