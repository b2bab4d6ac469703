/*
 * Shows one certificate's details: on load the form initialises both child controls, then loads
 * the property and certificate tables by iPropertyID into ucShowCert1, while ucShowOprs1 receives
 * only the ID and loads its own rows.
 */
using System;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 显示涉案证件信息
    /// </summary>
    public partial class FrmShowCert : Form
    {
        /// <summary>
        /// 显示涉案证件信息
        /// </summary>
        public FrmShowCert()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The caller must set this before showing the form, since Load reads it to fetch every
        /// table.
        /// </summary>
        public int iPropertyID;

        private void FrmShowCert_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowCert1.InitControls();
            ucShowOprs1.InitControls();
        }

        private void ShowData()
        {
            ViService.VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            // The certificate row shares the property's ID, so one key loads both tables.
            ViService.VIData.涉案证件DataTable dt涉案证件 = CommonClass._BnsVIData.GetCertByID(iPropertyID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            ucShowOprs1.ShowData(iPropertyID);
        }
    }
}
