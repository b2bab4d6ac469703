/*
 * Fills read-only labels from the first row of a property table, turning department, facility and
 * custodian IDs into names through the current organisation's lookup tables in CommonClass.
 */
using NewVI.ViService;

namespace NewVI
{
    /// <summary>
    /// 涉案财物信息（只读）：ucShowVehicle、ucShowCert、ucShowFund 顶部共用的部分
    /// </summary>
    public partial class ucShowProperty : BaseUserControl
    {
        public ucShowProperty()
        {
            InitializeComponent();
        }

        //显示办案部门、类别、编号、状态及保管场所、保管人员
        public void ShowData(VIData.涉案财物DataTable dt涉案财物)
        {
            // An empty table returns before any label is touched, so the previous text stays on
            // screen.
            if (dt涉案财物.Count == 0) return;

            // An ID with no matching lookup row gives null, shown as an empty label.
            VIData.部门Row departRow = CommonClass._currentOrganDeparts.FindBy部门ID(dt涉案财物[0].部门ID);
            lbl办案部门.Text = departRow == null ? "" : departRow.部门名称;
            lbl涉案财物类别.Text = dt涉案财物[0].涉案财物类别;
            lbl涉案财物编号.Text = dt涉案财物[0].涉案财物编号;
            // Status and its time share one label; the time is formatted to the minute, so seconds
            // are dropped.
            lbl状态.Text = dt涉案财物[0].状态 + " " + dt涉案财物[0].状态时间.ToString("yyyy-MM-dd HH:mm");

            VIData.保管场所Row facilityRow = CommonClass._currentOrganFacilities.FindBy保管场所ID(dt涉案财物[0].保管场所ID);
            lbl保管场所.Text = facilityRow == null ? "" : facilityRow.场所名称;
            VIData.用户Row userRow = CommonClass._currentOrganUsers.FindBy用户ID(dt涉案财物[0].保管人员ID);
            lbl保管人员.Text = userRow == null ? "" : userRow.姓名;
        }
    }
}
