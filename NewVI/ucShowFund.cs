/*
 * Shows seized funds read-only. The property panel is filled first, then the amount and purpose
 * come from the first fund row.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 涉案资金信息（只读）
    /// </summary>
    public partial class ucShowFund : BaseUserControl
    {
        public ucShowFund()
        {
            InitializeComponent();
        }

        //显示数据
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案资金DataTable dt涉案资金)
        {
            ucShowProperty1.ShowData(dt涉案财物);
            if (dt涉案资金.Count == 0) return;

            // Always shows two decimals, so 1500 appears as 1500.00.
            lbl资金数额.Text = dt涉案资金[0].资金数额.ToString("0.00");
            lbl资金用途.Text = dt涉案资金[0].资金用途;
        }
    }
}
