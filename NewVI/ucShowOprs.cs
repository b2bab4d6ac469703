/*
 * Shows, read-only, the operation records of one property item in one grid and, as the user moves
 * onto a row, that operation's steps in a second grid, both fetched through
 * CommonClass._BnsVIData; ShowData fills the upper grid first.
 */
using System.Data;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 涉案财物的操作记录及所选操作的各个步骤（只读）
    /// </summary>
    public partial class ucShowOprs : BaseUserControl
    {
        public ucShowOprs()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // With generation off, binding shows only columns already defined on the grids instead
            // of one per table field.
            dgv操作.AutoGenerateColumns = false;
            dgv步骤.AutoGenerateColumns = false;
        }

        //显示数据
        public void ShowData(int i涉案财物ID)
        {
            dgv操作.DataSource = CommonClass._BnsVIData.GetOprsByPropertyID(i涉案财物ID);
        }

        //选中一条操作时显示它的步骤
        private void dgv操作_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The entered row's bound item is a DataRowView over a typed operation row, whose ID
            // selects the steps to load.
            DataRowView drv = (DataRowView)dgv操作.Rows[e.RowIndex].DataBoundItem;
            dgv步骤.DataSource = CommonClass._BnsVIData.GetOprStepsByOprID(((VIData.涉案财物操作Row)drv.Row).涉案财物操作ID);
        }
    }
}
