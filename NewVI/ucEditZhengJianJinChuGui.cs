/*
 * Edits the 柜内编号 of the first 证件进出柜 row: InitControls clears the box, ShowData copies the value in
 * when a row exists, and GetData writes it back, returning "OK" or a message for an empty table or
 * blank box.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 编辑证件进出柜: where in the cabinet the licence is kept (柜内编号).
    /// </summary>
    public partial class ucEditZhengJianJinChuGui : BaseUserControl
    {
        public ucEditZhengJianJinChuGui()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            tbx柜内编号.Text = "";
        }

        //显示数据
        public void ShowData(VIData.证件进出柜DataTable dt证件进出柜)
        {
            if (dt证件进出柜.Count > 0) tbx柜内编号.Text = dt证件进出柜[0].柜内编号;
        }

        //获取数据
        public string GetData(VIData.证件进出柜DataTable dt证件进出柜)
        {
            if (dt证件进出柜.Count == 0) return "没有要保存的证件进出柜信息！";
            if (tbx柜内编号.Text == "") return "请填写柜内编号！";

            dt证件进出柜[0].柜内编号 = tbx柜内编号.Text;
            return "OK";
        }
    }
}
