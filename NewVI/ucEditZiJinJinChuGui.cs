/*
 * Shows and edits the 柜内编号 of the first 资金进出柜 row: ShowData fills the text box from row 0, and
 * GetData checks the box, writes it back to row 0 and returns "OK" or a message to show.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑资金进出柜: where in the cabinet the fund is kept (柜内编号).
    /// </summary>
    public partial class ucEditZiJinJinChuGui : BaseUserControl
    {
        public ucEditZiJinJinChuGui()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            tbx柜内编号.Text = "";
        }

        //显示数据
        public void ShowData(VIData.资金进出柜DataTable dt资金进出柜)
        {
            // An empty table leaves the box as InitControls cleared it.
            if (dt资金进出柜.Count > 0) tbx柜内编号.Text = dt资金进出柜[0].柜内编号;
        }

        //获取数据
        public string GetData(VIData.资金进出柜DataTable dt资金进出柜)
        {
            if (dt资金进出柜.Count == 0) return "没有要保存的资金进出柜信息！";
            if (tbx柜内编号.Text == "") return "请填写柜内编号！";

            dt资金进出柜[0].柜内编号 = tbx柜内编号.Text;
            return "OK";
        }
    }
}
