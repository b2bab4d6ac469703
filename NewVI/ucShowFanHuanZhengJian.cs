namespace NewVI
{
    /// <summary>
    /// 返还证件（只读）: ucEditFanHuanZhengJian disabled, filled from the 返还证件登记 step.
    /// </summary>
    public class ucShowFanHuanZhengJian : ucEditFanHuanZhengJian
    {
        public override void InitControls()
        {
            base.InitControls();
            Enabled = false;
        }

        //显示数据
        public void ShowData(int i涉案财物操作步骤ID)
        {
            ShowData(CommonClass._BnsVIData.GetFanHuanZhengJianByID(i涉案财物操作步骤ID));
        }
    }
}
