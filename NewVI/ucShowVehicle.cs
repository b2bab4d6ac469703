/*
 * Fills labels with one seized vehicle's details and hands the property part to the embedded
 * ucShowProperty1 control.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 涉案车辆信息（只读）
    /// </summary>
    public partial class ucShowVehicle : BaseUserControl
    {
        public ucShowVehicle()
        {
            InitializeComponent();
        }

        //显示数据
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案车辆DataTable dt涉案车辆)
        {
            ucShowProperty1.ShowData(dt涉案财物);
            // With no vehicle rows the labels keep their previous text; otherwise only the first
            // row is shown and any later rows are ignored.
            if (dt涉案车辆.Count == 0) return;

            lbl车辆类别.Text = dt涉案车辆[0].车辆类别;
            lbl车牌号码.Text = dt涉案车辆[0].车牌号码;
            lbl车牌颜色.Text = dt涉案车辆[0].车牌颜色;
            lbl车身颜色.Text = dt涉案车辆[0].车身颜色;
            lbl发动机号.Text = dt涉案车辆[0].发动机号;
            lbl车架号.Text = dt涉案车辆[0].车架号;
            lbl厂牌型号.Text = dt涉案车辆[0].厂牌型号;
            lbl车主姓名.Text = dt涉案车辆[0].车主姓名;
            lbl车主身份证号.Text = dt涉案车辆[0].车主身份证号;
            lbl车主联系方式.Text = dt涉案车辆[0].车主联系方式;
        }
    }
}
