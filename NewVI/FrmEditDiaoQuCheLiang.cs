/*
 * Registers a vehicle being checked out of custody. On load it fetches, or builds in memory, one
 * operation row, one step row and one check-out row, then fills the embedded controls. On confirm
 * it checks the operation's state, gives new rows counter IDs, links them and saves the four
 * tables in one call. New rows are recognised throughout by DataRowState.Added, so rows built in
 * ShowData must still be unaccepted when btnOk_Click runs. Everything hangs off the operation ID:
 * the step, the check-out row and the attachments are keyed from it, and for a new operation it
 * stays 0 until saving.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;
using static NewVI.ViService.VIData;
using System.Data;
using NewVI.SysAdminService;

namespace NewVI
{
    public partial class FrmEditDiaoQuCheLiang : Form
    {
        public FrmEditDiaoQuCheLiang()
        {
            InitializeComponent();
        }

        #region --变量

        /// <summary>
        /// Operation to edit, set by the caller before the form loads. When no operation matches
        /// this ID, ShowData builds a new one instead.
        /// </summary>
        public int iOprID = -1;
        /// <summary>
        /// Property a new operation is created for. It is only read when iOprID matches no stored
        /// operation.
        /// </summary>
        public int iPropertyID = -1;

        /// <summary>
        /// Each table holds a single row at index 0 that the form edits or shows. ShowData loads or
        /// creates them and btnOk_Click changes and saves them.
        /// </summary>
        private 涉案财物操作DataTable dt涉案财物操作;
        private 涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private 调取车辆DataTable dt调取车辆;
        private 涉案财物DataTable dt涉案财物;
        private 涉案车辆DataTable dt涉案车辆;

        #endregion

        #region --窗口事件

        #region 加载

        /// <summary>
        /// The controls are initialised before ShowData so they are ready to take the tables.
        /// </summary>
        private void FrmEditDiaoQuCheLiang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        #endregion

        #endregion

        #region --自定义函数方法

        #region 初始化控件
        private void InitControls()
        {
            this.ucShowVehicle1.InitControls();
            this.ucEditDiaoQuCheLiang1.InitControls();
            this.ucMultiAttachments1.InitControls(主体种类.涉案财物操作);
        }
        #endregion

        #region 载入数据
        /// <summary>
        /// 载入数据
        /// </summary>
        private void ShowData()
        {
            DateTime CurrentTime = DateTime.Now;

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);

            // With no stored operation, one is created in memory with ID 0 as a placeholder. Its
            // Added state later tells btnOk_Click to assign a real ID and to apply the
            // new-operation check.
            if (dt涉案财物操作.Count == 0)
            {
                涉案财物操作Row r_涉案财物操作 = dt涉案财物操作.New涉案财物操作Row();

                r_涉案财物操作.涉案财物操作ID = 0;
                r_涉案财物操作.涉案财物ID = iPropertyID;
                r_涉案财物操作.操作类型 = 涉案财物操作类型.调取归还流程.ToString();
                // This serial number only fills the new row; btnOk_Click overwrites it with a
                // fresh one while the row is still new.
                r_涉案财物操作.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                r_涉案财物操作.操作状态 = 涉案财物操作状态.调取车辆登记.ToString();
                r_涉案财物操作.操作时间 = CurrentTime;
                r_涉案财物操作.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                r_涉案财物操作.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                r_涉案财物操作.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                r_涉案财物操作.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                r_涉案财物操作.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                r_涉案财物操作.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                dt涉案财物操作.Add涉案财物操作Row(r_涉案财物操作);
            }

            // The lookup uses iOprID, so for a new operation it comes back empty. A step row is
            // then created that copies its status and operator fields from the operation row built
            // above.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.调取车辆登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                涉案财物操作步骤Row r_涉案财物操作步骤 = dt涉案财物操作步骤.New涉案财物操作步骤Row();

                r_涉案财物操作步骤.涉案财物操作步骤ID = 0;

                r_涉案财物操作步骤.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                r_涉案财物操作步骤.操作名称 = 涉案财物操作步骤.调取车辆登记.ToString();
                r_涉案财物操作步骤.操作状态 = dt涉案财物操作[0].操作状态;
                r_涉案财物操作步骤.操作时间 = CurrentTime;
                r_涉案财物操作步骤.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                r_涉案财物操作步骤.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                r_涉案财物操作步骤.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                r_涉案财物操作步骤.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                r_涉案财物操作步骤.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                r_涉案财物操作步骤.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                r_涉案财物操作步骤.备注 = "";

                dt涉案财物操作步骤.Add涉案财物操作步骤Row(r_涉案财物操作步骤);
            }

            // For a newly created step the ID is 0, so this lookup yields a blank check-out row.
            // That row defaults the first officer to the logged-in user and the expected return
            // date to now.
            dt调取车辆 = CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt调取车辆.Count == 0)
            {
                调取车辆Row r_调取车辆 = dt调取车辆.New调取车辆Row();

                r_调取车辆.涉案财物操作步骤ID = 0;
                r_调取车辆.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r_调取车辆.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                r_调取车辆.执法人员2ID = 0;
                r_调取车辆.执法人员2姓名 = "";
                r_调取车辆.调取事由 = "";
                r_调取车辆.预计归还日期 = CurrentTime;

                dt调取车辆.Add调取车辆Row(r_调取车辆);
            }
            this.ucEditDiaoQuCheLiang1.ShowData(dt调取车辆);

            // Property and vehicle are both fetched by the operation's property ID, which for a
            // new operation is iPropertyID.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            this.ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            // For a new operation this passes ID 0; attachments are saved under the real ID only
            // after the main save succeeds.
            this.ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }
        #endregion

        #endregion

        #region --事件
        #region 确认
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The control copies its inputs into the check-out row and returns "OK" or a
                // message to show. On any other result the handler returns before touching the
                // other tables.
                string s_消息 = this.ucEditDiaoQuCheLiang1.GetData(dt调取车辆);
                if (s_消息 != "OK")
                {
                    MessageBox.Show(s_消息, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // There are two gates. A new operation may start only while the property's status
                // is 已进场. An existing operation may be edited only while it is still at 调取车辆登记,
                // the status this handler itself sets, so repeat saves pass.
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    if (dt涉案财物[0].状态 != 涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案车辆不是已进场状态，不能办理返还手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (dt涉案财物操作[0].操作状态 != 涉案财物操作状态.调取车辆登记.ToString())
                    {
                        MessageBox.Show("当前操作不是调取车辆登记状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // One timestamp is shared by the property, the operation and the step so they
                // record the same moment. The property's status moves to 待归还.
                DateTime CurrentTime = DateTime.Now;

                //涉案财物
                dt涉案财物[0].状态 = 涉案财物状态.待归还.ToString();
                dt涉案财物[0].状态时间 = CurrentTime;

                //涉案财物操作
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // Real IDs are drawn from the counter only now. For example, an operation
                    // created with ID 0 gets the next counter value here, and the step and the
                    // attachments below are keyed by that value.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // This is set before the step is filled, because the step copies its status and
                // operator fields from this row.
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.调取车辆登记.ToString();
                dt涉案财物操作[0].操作时间 = CurrentTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //涉案财物操作步骤
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    // A new step is linked to the operation's newly assigned ID; an existing step
                    // keeps its link.
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = CurrentTime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                //调取车辆
                if (dt调取车辆[0].RowState == DataRowState.Added)
                {
                    // A new check-out row was created with step ID 0 and gets its real key only
                    // here, after the step ID is assigned.
                    dt调取车辆[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                // All four tables go to the service in one call, which returns "OK" on success and
                // otherwise an error text. On failure the rows keep their pending changes and the
                // form stays open.
                s_消息 = CommonClass._BnsVIData.SaveDiaoQuCheLiang(
                        dt涉案财物,
                        dt涉案财物操作,
                        dt涉案财物操作步骤,
                        dt调取车辆
                    );
                if (s_消息 != "OK")
                {
                    MessageBox.Show("无法保存调取车辆数据！错误信息为：【" + s_消息 + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Attachments are saved after the main save, under the operation ID that now holds
                // its real value.
                this.ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // Accepting marks the rows unchanged. A later confirm then treats the operation as
                // existing, faces only the state gate and does not request new IDs.
                dt涉案财物.AcceptChanges();

                dt涉案财物操作.AcceptChanges();

                dt涉案财物操作步骤.AcceptChanges();

                dt调取车辆.AcceptChanges();

                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult reports success to the caller and closes the form when it
                // was opened with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception thrown in the handler is shown as a message, and the form stays
                // open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing to the service; the in-memory tables are simply left behind.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #endregion

    }
}
