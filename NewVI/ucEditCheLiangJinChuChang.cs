/*
 * ShowData copies row 0 of a 车辆进出场 table into the text boxes, and GetData validates the boxes and
 * writes them back to that row. GetData returns "OK" or a message for the user, and other rows are
 * ignored.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 车辆进出场: 里程表读数, 停车位编号, 车辆外观, 车内物品, 车上货物 (its hosts call no InitControls)
    /// </summary>
    public partial class ucEditCheLiangJinChuChang : BaseUserControl
    {
        public ucEditCheLiangJinChuChang()
        {
            InitializeComponent();
        }

        public void ShowData(VIData.车辆进出场DataTable dt车辆进出场)
        {
            if (dt车辆进出场.Count == 0) return;

            tbx里程表读数.Text = dt车辆进出场[0].里程表读数.ToString();
            tbx停车位编号.Text = dt车辆进出场[0].停车位编号;
            tbx车辆外观.Text = dt车辆进出场[0].车辆外观;
            tbx车内物品.Text = dt车辆进出场[0].车内物品;
            tbx车上货物.Text = dt车辆进出场[0].车上货物;
        }

        public string GetData(VIData.车辆进出场DataTable dt车辆进出场)
        {
            int i里程表读数;
            if (dt车辆进出场.Count == 0) return "没有要保存的车辆进出场信息！";
            // Rejects text that is not an integer or is negative, so "12.5" or "-3" fail while "0"
            // passes; the row is left unchanged on any failure.
            if (!int.TryParse(tbx里程表读数.Text.Trim(), out i里程表读数) || i里程表读数 < 0) return "请填写正确的里程表读数！";
            if (tbx停车位编号.Text.Trim() == "") return "请填写停车位编号！";

            dt车辆进出场[0].里程表读数 = i里程表读数;
            dt车辆进出场[0].停车位编号 = tbx停车位编号.Text;
            dt车辆进出场[0].车辆外观 = tbx车辆外观.Text;
            dt车辆进出场[0].车内物品 = tbx车内物品.Text;
            dt车辆进出场[0].车上货物 = tbx车上货物.Text;
            return "OK";
        }
    }
}
