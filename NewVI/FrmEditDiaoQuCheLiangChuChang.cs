/*
 * Plugs the 调取 exit flow into the base form and fills its registration control from this
 * operation's 调取车辆登记 step.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 调取车辆出场: 调取车辆登记 -> 已调取 (the vehicle stays 待归还)
    /// </summary>
    public class FrmEditDiaoQuCheLiangChuChang : FrmEditCheLiangJinChuChang
    {
        private readonly ucShowDiaoQuCheLiang ucShowDiaoQuCheLiang1 = new ucShowDiaoQuCheLiang();

        public FrmEditDiaoQuCheLiangChuChang()
        {
            Text = "涉案车辆调取出场登记";
            enumFrom = 涉案财物操作状态.调取车辆登记;
            enumStep = 涉案财物操作步骤.车辆出场;
            enumTo = 涉案财物操作状态.已调取;
            AddRegistration(ucShowDiaoQuCheLiang1);
        }

        protected override void ShowRegistration()
        {
            // The control is initialised here, inside the base Load, because the base form
            // initialises only its own controls.
            ucShowDiaoQuCheLiang1.InitControls();
            // The 调取车辆登记 step's ID is passed straight to GetDiaoQuCheLiangByID.
            ucShowDiaoQuCheLiang1.ShowData(CommonClass._BnsVIData.GetDiaoQuCheLiangByID(GetStepID(涉案财物操作步骤.调取车辆登记)));
        }
    }
}
