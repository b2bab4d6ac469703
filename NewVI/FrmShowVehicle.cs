/*
 * Shows one case property as a vehicle record. On load, it first initialises the two child
 * controls, then reads the property and vehicle tables by iPropertyID and hands them to the
 * vehicle view and the ID to the operations view.
 */
using System;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 显示涉案车辆信息
    /// </summary>
    public partial class FrmShowVehicle : Form
    {
        /// <summary>
        /// 显示涉案车辆信息
        /// </summary>
        public FrmShowVehicle()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set this before the form is shown, because Load reads it.
        /// </summary>
        public int iPropertyID;

        private void FrmShowVehicle_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucShowOprs1.InitControls();
        }

        private void ShowData()
        {
            ViService.VIData.涉案财物DataTable dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(iPropertyID);
            // The vehicle row shares the property's ID, so one key loads both tables.
            ViService.VIData.涉案车辆DataTable dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(iPropertyID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);
            // The operations view gets only the ID and loads its own data.
            ucShowOprs1.ShowData(iPropertyID);
        }
    }
}
