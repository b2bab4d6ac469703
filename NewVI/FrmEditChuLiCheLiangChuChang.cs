/*
 * Plugs the 处理 exit flow into the base form and fills its registration control from this
 * operation's 处理登记 step.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 处理车辆出场: 待处理 -> 处理中; shows the 处理 the vehicle leaves for
    /// </summary>
    public class FrmEditChuLiCheLiangChuChang : FrmEditCheLiangJinChuChang
    {
        private readonly ucShowChuLi ucShowChuLi1 = new ucShowChuLi();

        public FrmEditChuLiCheLiangChuChang()
        {
            Text = "涉案车辆处理出场登记";
            enumFrom = 涉案财物操作状态.待处理;
            enumStep = 涉案财物操作步骤.车辆出场;
            // enumPropertyTo is left null, so saving leaves the property's status as it is.
            enumTo = 涉案财物操作状态.处理中;
            AddRegistration(ucShowChuLi1);
        }

        protected override void ShowRegistration()
        {
            // Finds the 处理 record through the 处理登记 step and shows it by its 处理ID.
            ucShowChuLi1.ShowData(CommonClass._BnsVIData.GetChuLiCheLiangByOprStepID(GetStepID(涉案财物操作步骤.处理登记))[0].处理ID);
        }
    }
}
