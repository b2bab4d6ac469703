using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 归还车辆进场: 归还车辆登记 -> 已归还, the vehicle 已进场; shows the 调取 it ends
    /// </summary>
    public class FrmEditGuiHuanCheLiangJinChang : FrmEditDiaoQuCheLiangChuChang
    {
        public FrmEditGuiHuanCheLiangJinChang()
        {
            Text = "涉案车辆归还进场登记";
            enumFrom = 涉案财物操作状态.归还车辆登记;
            enumStep = 涉案财物操作步骤.车辆进场;
            enumTo = 涉案财物操作状态.已归还;
            enumPropertyTo = 涉案财物状态.已进场;
        }
    }
}
