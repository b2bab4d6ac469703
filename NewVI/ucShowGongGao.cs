/*
 * Shows a notice read-only. It fetches the notice by ID and shows the first row's title, date and
 * content.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 公告, read only
    /// </summary>
    public partial class ucShowGongGao : BaseUserControl
    {
        public ucShowGongGao()
        {
            InitializeComponent();
        }

        public void ShowData(int i公告ID)
        {
            VIData.公告DataTable dt公告 = CommonClass._BnsVIData.GetGongGaoByID(i公告ID);
            // An empty result returns early and leaves the previous text in place.
            if (dt公告.Count == 0) return;

            lbl公告标题.Text = dt公告[0].公告标题;
            // Only the date part is shown; the time of day is dropped.
            lbl公告日期.Text = dt公告[0].公告日期.ToString("yyyy-MM-dd");
            lbl公告内容.Text = dt公告[0].公告内容;
        }
    }
}
