/*
 * Shows the approval records of one operation for a given step type in a read-only grid.
 */
namespace NewVI
{
    /// <summary>
    /// 某一操作的历次审批意见（只读）：审批人、审批时间、审批结果、审批意见
    /// </summary>
    public partial class ucShowOpinions : BaseUserControl
    {
        public ucShowOpinions()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Keeps the grid to the four designer columns, which bind by DataPropertyName.
            dgv审批.AutoGenerateColumns = false;
        }

        //显示数据；保存审批后可再次调用以刷新
        public void ShowData(int i涉案财物操作ID, ViService.涉案财物操作步骤 审批步骤)
        {
            dgv审批.DataSource = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(i涉案财物操作ID, 审批步骤);
        }
    }
}
