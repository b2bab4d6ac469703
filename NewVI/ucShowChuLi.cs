/*
 * Shows a handling record read-only. It fetches the record by ID and copies the first row into
 * three labels.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 处理, read only
    /// </summary>
    public partial class ucShowChuLi : BaseUserControl
    {
        public ucShowChuLi()
        {
            InitializeComponent();
        }

        public void ShowData(int i处理ID)
        {
            VIData.处理DataTable dt处理 = CommonClass._BnsVIData.GetChuLiByID(i处理ID);
            // An empty result returns early and leaves the labels unchanged.
            if (dt处理.Count == 0) return;

            lbl处理方式.Text = dt处理[0].处理方式;
            lbl处理单位.Text = dt处理[0].处理单位;
            // The format keeps only the date part and drops the time of day.
            lbl处理日期.Text = dt处理[0].处理日期.ToString("yyyy-MM-dd");
        }
    }
}
