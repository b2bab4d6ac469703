/*
 * Load fetches the operation by iOprID into dt涉案财物操作 and shows its vehicle, the subclass
 * registration and the attachments, then prepares a single blank 车辆进出场 row. btnOk_Click edits
 * those same loaded tables in memory, adds a freshly fetched property row and a new step row, and
 * sends all four to SaveCheLiangJinChuChang in one call. The base class sets no states itself, so
 * the enum fields come only from subclass constructors.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 车辆出场/进场 of one operation: a new step (enumStep) with its 车辆进出场 row moves the
    /// operation from enumFrom to enumTo and, where given, the vehicle to enumPropertyTo. Each flow
    /// has its subclass, which sets these and shows its registration above the 车辆进出场 data.
    /// </summary>
    public partial class FrmEditCheLiangJinChuChang : Form
    {
        /// <summary>
        /// These keep the enum's default unless a subclass constructor sets them; if enumPropertyTo
        /// stays null, the property's status is not touched on save.
        /// </summary>
        protected 涉案财物操作状态 enumFrom;
        protected 涉案财物操作步骤 enumStep;
        protected 涉案财物操作状态 enumTo;
        protected 涉案财物状态? enumPropertyTo;

        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.车辆进出场DataTable dt车辆进出场;

        /// <summary>
        /// Load reads this, so it has to be set before the form is shown.
        /// </summary>
        public int iOprID { get; set; }

        public FrmEditCheLiangJinChuChang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the flow's registration control between the vehicle and the attachments.
        /// </summary>
        protected void AddRegistration(Control uc登记)
        {
            uc登记.Dock = DockStyle.Fill;
            pnl登记.Controls.Add(uc登记);
        }

        protected virtual void ShowRegistration()
        {
        }

        /// <summary>
        /// The ID of this operation's step of that name.
        /// </summary>
        protected int GetStepID(涉案财物操作步骤 enumStepName)
        {
            // Takes the first step the service returns for this operation and step type, so such a
            // step must already exist, such as the registration step the subclasses ask for.
            return CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, enumStepName)[0].涉案财物操作步骤ID;
        }

        private void FrmEditCheLiangJinChuChang_Load(object sender, EventArgs e)
        {
            ucShowVehicle1.InitControls();
            ucShowMultiAttachments1.InitControls();

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            ucShowVehicle1.ShowData(CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID), CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID));
            // Runs after the vehicle is shown; subclass overrides reach their data through iOprID
            // and GetStepID, and the base version shows nothing.
            ShowRegistration();
            ucShowMultiAttachments1.ShowData(SysAdminService.主体种类.涉案财物操作, iOprID);

            dt车辆进出场 = new VIData.车辆进出场DataTable();
            VIData.车辆进出场Row dr = dt车辆进出场.New车辆进出场Row();
            // 0 is only a placeholder; btnOk_Click replaces it with the new step's ID before
            // saving.
            dr.涉案财物操作步骤ID = 0;
            dr.里程表读数 = 0;
            dr.车辆外观 = "";
            dr.车内物品 = "";
            dr.车上货物 = "";
            dr.停车位编号 = "";
            dt车辆进出场.Add车辆进出场Row(dr);
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData copies the edited values into the row and returns "OK" or a message to
                // show.
                string sReturn = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (sReturn != "OK")
                {
                    MessageBox.Show(sReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // States are stored as enum names, so the 处理 exit goes on only when 操作状态 reads
                // "待处理"; the status checked is the one loaded in Load.
                if (dt涉案财物操作[0].操作状态 != enumFrom.ToString())
                {
                    MessageBox.Show("当前操作不是" + enumFrom + "状态，不能办理" + enumStep + "！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The property row is fetched at save time, not at load, and is sent even when
                // enumPropertyTo is null.
                VIData.涉案财物DataTable dt = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
                DateTime dtNow = DateTime.Now;
                if (enumPropertyTo != null)
                {
                    dt[0].状态 = enumPropertyTo.ToString();
                    dt[0].状态时间 = dtNow;
                    if (enumPropertyTo == 涉案财物状态.已返还) dt[0].返还时间 = dtNow;
                }
                dt涉案财物操作[0].操作状态 = enumTo.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                VIData.涉案财物操作步骤DataTable dtOprSteps = new VIData.涉案财物操作步骤DataTable();
                VIData.涉案财物操作步骤Row drOprStep = dtOprSteps.New涉案财物操作步骤Row();
                // The new step ID is taken from a counter before saving, so it can also be written
                // into the 车辆进出场 row below.
                drOprStep.涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                drOprStep.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                drOprStep.操作名称 = enumStep.ToString();
                drOprStep.操作状态 = dt涉案财物操作[0].操作状态;
                drOprStep.操作时间 = dtNow;
                drOprStep.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                drOprStep.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                drOprStep.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                drOprStep.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                drOprStep.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                drOprStep.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                drOprStep.备注 = "";
                dtOprSteps.Add涉案财物操作步骤Row(drOprStep);

                dt车辆进出场[0].涉案财物操作步骤ID = drOprStep.涉案财物操作步骤ID;

                // All four tables go in one call, and the step row and its 车辆进出场 row are linked by
                // the ID set above.
                sReturn = CommonClass._BnsVIData.SaveCheLiangJinChuChang(dt, dt涉案财物操作, dtOprSteps, dt车辆进出场);
                if (sReturn != "OK")
                {
                    MessageBox.Show("无法保存车辆进出场数据！错误信息为：【" + sReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabling confirm stops a second click from recording another step for the same
                // operation.
                btnOK.Enabled = false;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
