/*
 * Registers the return of a vehicle for an existing operation. ShowData loads the operation, the
 * property and vehicle, and the check-out step and record for display, then fetches or builds in
 * memory the return step and return record for editing. On confirm the operation must be at 已调取.
 * The handler then sets the property back to 已进场, moves the operation to 归还车辆登记, gives a new step
 * a counter ID, links the return record to it and saves in one call before saving attachments.
 * Rows created on load are recognised by DataRowState.Added.
 */
using System;
using System.Windows.Forms;
using NewVI.ViService;
using static NewVI.ViService.VIData;
using System.Data;
using NewVI.SysAdminService;

namespace NewVI
{
    public partial class FrmEditGuiHuanCheLiang : Form
    {
        public FrmEditGuiHuanCheLiang()
        {
            InitializeComponent();
        }

        #region --变量

        private 涉案财物DataTable dt涉案财物;
        private 涉案车辆DataTable dt涉案车辆;
        private 涉案财物操作DataTable dt涉案财物操作;
        /// <summary>
        /// These are two step tables from the same operation. The check-out step only locates the
        /// read-only check-out record, while the return step is created or updated and saved.
        /// </summary>
        private 涉案财物操作步骤DataTable dt归还车辆操作步骤;
        private 归还车辆DataTable dt归还车辆;
        private 涉案财物操作步骤DataTable dt调取车辆操作步骤;
        private 调取车辆DataTable dt调取车辆;

        /// <summary>
        /// This must name an existing operation before the form loads, because ShowData reads row 0
        /// of the lookup without checking for an empty table.
        /// </summary>
        public int iOprID;

        #endregion

        #region --窗口事件

        #region 加载

        private void FrmEditGuiHuanCheLiang_Load(object sender, EventArgs e)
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
            this.ucShowDiaoQuCheLiang1.InitControls();
            this.ucMultiAttachments1.InitControls(主体种类.涉案财物操作);
            this.ucEditGuiHuanCheLiang1.InitControls();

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

            // Property and vehicle are looked up by the property ID stored on the operation.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            this.ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            // The check-out step and its record are expected to exist already. They are only
            // displayed and are never saved here.
            dt调取车辆操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.调取车辆登记);
            dt调取车辆 = CommonClass._BnsVIData.GetDiaoQuCheLiangByID(dt调取车辆操作步骤[0].涉案财物操作步骤ID);
            this.ucShowDiaoQuCheLiang1.ShowData(dt调取车辆);

            // When no return step exists yet, one is built with ID 0, with its status and operator
            // copied from the operation row as loaded.
            dt归还车辆操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID, 涉案财物操作步骤.归还车辆登记);
            if (dt归还车辆操作步骤.Count == 0)
            {
                涉案财物操作步骤Row r_归还车辆操作步骤 = dt归还车辆操作步骤.New涉案财物操作步骤Row();

                r_归还车辆操作步骤.涉案财物操作步骤ID = 0;
                r_归还车辆操作步骤.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                r_归还车辆操作步骤.操作名称 = 涉案财物操作步骤.归还车辆登记.ToString();
                r_归还车辆操作步骤.操作状态 = dt涉案财物操作[0].操作状态;
                r_归还车辆操作步骤.操作时间 = CurrentTime;
                r_归还车辆操作步骤.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                r_归还车辆操作步骤.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                r_归还车辆操作步骤.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                r_归还车辆操作步骤.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                r_归还车辆操作步骤.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                r_归还车辆操作步骤.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                r_归还车辆操作步骤.备注 = "";

                dt归还车辆操作步骤.Add涉案财物操作步骤Row(r_归还车辆操作步骤);
            }
            // A new step's ID of 0 is used for this lookup, so a blank return record follows, with
            // the first officer defaulting to the logged-in user.
            dt归还车辆 = CommonClass._BnsVIData.GetGuiHuanCheLiangByID(dt归还车辆操作步骤[0].涉案财物操作步骤ID);
            if (dt归还车辆.Count == 0)
            {
                归还车辆Row r_归还车辆 = dt归还车辆.New归还车辆Row();

                r_归还车辆.涉案财物操作步骤ID = 0;
                r_归还车辆.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r_归还车辆.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                r_归还车辆.执法人员2ID = 0;
                r_归还车辆.执法人员2姓名 = "";

                dt归还车辆.Add归还车辆Row(r_归还车辆);
            }
            this.ucEditGuiHuanCheLiang1.ShowData(dt归还车辆);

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
                // The control writes its inputs into the return record and returns "OK" or a
                // message to show.
                string s_消息 = this.ucEditGuiHuanCheLiang1.GetData(dt归还车辆);
                if (s_消息 != "OK")
                {
                    MessageBox.Show(s_消息, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only an operation at 已调取 may be returned. 调取车辆登记, the status the check-out form
                // leaves, does not pass this check.
                if (dt涉案财物操作[0].操作状态 != 涉案财物操作状态.已调取.ToString())
                {
                    MessageBox.Show("当前任务不是已调取状态，不能登记车辆归还信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // One timestamp is shared by the property, the operation and the step, and the
                // property goes back to 已进场.
                DateTime CurrentTime = DateTime.Now;

                //涉案财物
                dt涉案财物[0].状态 = 涉案财物状态.已进场.ToString();
                dt涉案财物[0].状态时间 = CurrentTime;

                //涉案财物操作
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.归还车辆登记.ToString();
                // The operation's new status is set before the step is filled, because the step
                // copies the operation's status and operator fields.
                dt涉案财物操作[0].操作时间 = CurrentTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //涉案财物操作步骤
                if (dt归还车辆操作步骤[0].RowState == DataRowState.Added)
                {
                    // Only a new step gets a counter ID here. For example, a step loaded with ID 0
                    // gets the next counter value, which the return record then takes as its key.
                    dt归还车辆操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt归还车辆操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                    dt归还车辆操作步骤[0].操作名称 = 涉案财物操作步骤.归还车辆登记.ToString();
                }
                dt归还车辆操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt归还车辆操作步骤[0].操作时间 = CurrentTime;
                dt归还车辆操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt归还车辆操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt归还车辆操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt归还车辆操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt归还车辆操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt归还车辆操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                // The remark is reset to empty on every save, an existing step included.
                dt归还车辆操作步骤[0].备注 = "";

                //归还车辆
                if (dt归还车辆[0].RowState == DataRowState.Added)
                {
                    dt归还车辆[0].涉案财物操作步骤ID = dt归还车辆操作步骤[0].涉案财物操作步骤ID;
                }

                // The four tables are saved in one call, which returns "OK" or an error text.
                s_消息 = CommonClass._BnsVIData.SaveGuiHuanCheLiang(
                        dt涉案财物,
                        dt涉案财物操作,
                        dt归还车辆操作步骤,
                        dt归还车辆
                    );
                if (s_消息 != "OK")
                {
                    // This rolls back only the operation table, restoring the status and operator
                    // it had when loaded; the other tables keep their pending edits.
                    dt涉案财物操作.RejectChanges();
                    MessageBox.Show("无法保存归还车辆数据！错误信息为：【" + s_消息 + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Attachments are saved only after the main save succeeds.
                this.ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // Accepting marks these rows unchanged. A second confirm is then stopped by the
                // 已调取 check, since the operation now stands at 归还车辆登记.
                dt涉案财物操作.AcceptChanges();

                dt归还车辆操作步骤.AcceptChanges();

                dt归还车辆.AcceptChanges();

                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult reports success and closes the form when it was opened with
                // ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing to the service.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #endregion

    }
}
