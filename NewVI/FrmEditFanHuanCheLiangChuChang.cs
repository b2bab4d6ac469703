/*
 * Sets up the shared vehicle in/out form for the return exit. The constructor's from, step and
 * target values drive the base class, and ShowRegistration supplies the earlier return
 * registration.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 返还车辆出场: 返还车辆登记 -> 已返还, the vehicle 已返还 with its 返还时间
    /// </summary>
    public class FrmEditFanHuanCheLiangChuChang : FrmEditCheLiangJinChuChang
    {
        /// <summary>
        /// Disabled, so the registration is shown but cannot be edited.
        /// </summary>
        private readonly ucEditFanHuanCheLiang ucEditFanHuanCheLiang1 = new ucEditFanHuanCheLiang { Enabled = false };

        public FrmEditFanHuanCheLiangChuChang()
        {
            Text = "涉案车辆返还出场登记";
            enumFrom = 涉案财物操作状态.返还车辆登记;
            enumStep = 涉案财物操作步骤.车辆出场;
            enumTo = 涉案财物操作状态.已返还;
            enumPropertyTo = 涉案财物状态.已返还;
            AddRegistration(ucEditFanHuanCheLiang1);
        }

        protected override void ShowRegistration()
        {
            ucEditFanHuanCheLiang1.InitControls();
            ucEditFanHuanCheLiang1.ShowData(CommonClass._BnsVIData.GetFanHuanCheLiangByID(GetStepID(涉案财物操作步骤.返还车辆登记)));
        }
    }
}
