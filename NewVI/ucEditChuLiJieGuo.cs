/*
 * ShowData loads row 0 of a 处理结果 table into the text box and date picker, and GetData requires a
 * non-blank 处理结果 before writing both back.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 处理结果: 处理结果, 处理日期
    /// </summary>
    public partial class ucEditChuLiJieGuo : BaseUserControl
    {
        public ucEditChuLiJieGuo()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.处理结果DataTable dt处理结果)
        {
            if (dt处理结果.Count == 0) return;

            tbx处理结果.Text = dt处理结果[0].处理结果;
            dtp处理日期.Value = dt处理结果[0].处理日期;
        }

        public string GetData(VIData.处理结果DataTable dt处理结果)
        {
            if (dt处理结果.Count == 0) return "没有要保存的处理结果信息！";
            if (tbx处理结果.Text.Trim() == "") return "请填写处理结果！";

            dt处理结果[0].处理结果 = tbx处理结果.Text;
            // .Date drops the time of day, so only the picked calendar day is stored.
            dt处理结果[0].处理日期 = dtp处理日期.Value.Date;
            return "OK";
        }
    }
}
