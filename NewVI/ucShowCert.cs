/*
 * Shows a seized licence read-only. The shared property panel is filled first, then the first
 * certificate row is copied into the labels.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 涉案证件信息（只读）
    /// </summary>
    public partial class ucShowCert : BaseUserControl
    {
        public ucShowCert()
        {
            InitializeComponent();
        }

        //显示数据
        public void ShowData(VIData.涉案财物DataTable dt涉案财物, VIData.涉案证件DataTable dt涉案证件)
        {
            ucShowProperty1.ShowData(dt涉案财物);
            // With no certificate row, only the property panel updates and the certificate labels
            // keep whatever text they already had.
            if (dt涉案证件.Count == 0) return;

            lbl证件类别.Text = dt涉案证件[0].证件类别;
            lbl驾驶证号.Text = dt涉案证件[0].驾驶证号;
            lbl档案编号.Text = dt涉案证件[0].档案编号;
            // 准驾车型、发证机关以'$'分隔存储，显示时去掉分隔符（同打印）
            lbl准驾车型.Text = dt涉案证件[0].准驾车型.Replace("$", "");
            lbl发证机关.Text = dt涉案证件[0].发证机关.Replace("$", "");
        }
    }
}
