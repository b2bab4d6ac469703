/*
 * Displays one case property's fund details: on form load it prepares both embedded user controls,
 * then looks up the property and fund records by iPropertyID and hands them, plus the ID, to those
 * controls.
 */
using System;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 显示涉案资金信息
    /// </summary>
    public partial class FrmShowFund : Form
    {
        /// <summary>
        /// 显示涉案资金信息
        /// </summary>
        public FrmShowFund()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set by the caller before the form is shown, since Load reads it as the key for every
        /// lookup.
        /// </summary>
        public int iPropertyID;

        private void FrmShowFund_Load(object sender, EventArgs e)
        {
            // Runs before ShowData so the controls are prepared when data arrives.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowFund1.InitControls();
            ucShowOprs1.InitControls();
        }

        private void ShowData()
        {
            ViService.VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            ViService.VIData.涉案资金DataTable dt涉案资金 = CommonClass._BnsVIData.GetFundByID(iPropertyID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);
            ucShowOprs1.ShowData(iPropertyID);
        }
    }
}
