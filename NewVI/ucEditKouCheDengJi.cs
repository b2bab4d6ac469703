/*
 * Edits the vehicle-detention record held in row 0 of the 扣车登记 table. InitControls must run before
 * ShowData, because setting SelectedValue on an empty list selects nothing. GetData checks officer
 * 1, 扣留原因 and 违法地点 before changing the row. It returns the first failing message, or writes every
 * field and returns "OK".
 */
using System;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 扣车登记: 执法人员1/2, 扣留时间, 扣留原因, 违法地点, 违法行为代码, 备注
    /// </summary>
    public partial class ucEditKouCheDengJi : BaseUserControl
    {
        public ucEditKouCheDengJi()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            CommonClass.FillDropDownList4User(cbb执法人员1);
            CommonClass.FillDropDownList4User(cbb执法人员2);
        }

        public void ShowData(VIData.扣车登记DataTable dt扣车登记)
        {
            if (dt扣车登记.Count == 0) return;

            // 执法人员2ID 0 selects the blank first item
            cbb执法人员1.SelectedValue = dt扣车登记[0].执法人员1ID;
            cbb执法人员2.SelectedValue = dt扣车登记[0].执法人员2ID;
            dtp扣留时间.Value = dt扣车登记[0].扣留时间;
            tbx扣留原因.Text = dt扣车登记[0].扣留原因;
            tbx违法地点.Text = dt扣车登记[0].违法地点;
            tbx违法行为代码.Text = dt扣车登记[0].违法行为代码;
            tbx备注.Text = dt扣车登记[0].备注;
        }

        public string GetData(VIData.扣车登记DataTable dt扣车登记)
        {
            if (dt扣车登记.Count == 0) return "没有要保存的扣车登记信息！";
            if (cbb执法人员1.SelectedIndex <= 0) return "请选择执法人员1！";
            // Trim makes a reason of only spaces count as empty, but the untrimmed text is what
            // gets stored.
            if (tbx扣留原因.Text.Trim() == "") return "请填写扣留原因！";
            if (tbx违法地点.Text.Trim() == "") return "请填写违法地点！";

            dt扣车登记[0].执法人员1ID = Convert.ToInt32(cbb执法人员1.SelectedValue);
            dt扣车登记[0].执法人员1姓名 = cbb执法人员1.Text;
            // With no selection, SelectedValue is null and Convert.ToInt32 yields 0, so an empty
            // officer 2 saves as ID 0.
            dt扣车登记[0].执法人员2ID = Convert.ToInt32(cbb执法人员2.SelectedValue);
            dt扣车登记[0].执法人员2姓名 = cbb执法人员2.Text;
            dt扣车登记[0].扣留时间 = dtp扣留时间.Value;
            dt扣车登记[0].扣留原因 = tbx扣留原因.Text;
            dt扣车登记[0].违法地点 = tbx违法地点.Text;
            dt扣车登记[0].违法行为代码 = tbx违法行为代码.Text;
            dt扣车登记[0].备注 = tbx备注.Text;
            return "OK";
        }
    }
}
