/*
 * Registers the return of a vehicle. On load it fetches the operation, its registration step and
 * its return record, and fills any missing one with a new unsaved row that carries placeholder ID
 * 0 and the current user. The four tables stay in fields between load and save. On confirm, the
 * edit control writes into the return row and the status rules are checked. Real IDs are then
 * assigned from counters in the order operation, step, return record, because each child copies
 * its parent's ID. All four tables go to the server in one save, then the attachments are saved
 * and AcceptChanges marks the rows as saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NewVI.ViService;
using NewVI.SysAdminService;

namespace NewVI
{
    /// <summary>
    /// 返还车辆登记: a new one for iPropertyID when iOprID names no operation, else that one.
    /// </summary>
    public partial class FrmEditFanHuanCheLiang : Form
    {
        /// <summary>
        /// Stays -1 unless the caller sets it. An ID that finds no operation makes the form build a
        /// new one.
        /// </summary>
        public int iOprID = -1;
        /// <summary>
        /// Used only when a new operation row is built. An existing operation keeps its own
        /// property ID.
        /// </summary>
        public int iPropertyID = -1;

        private VIData.涉案财物操作DataTable dt涉案财物操作;
        private VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private VIData.返还车辆DataTable dt返还车辆;
        private VIData.涉案财物DataTable dt涉案财物;
        private VIData.涉案车辆DataTable dt涉案车辆;

        public FrmEditFanHuanCheLiang()
        {
            InitializeComponent();
        }

        private void FrmEditFanHuanCheLiang_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditFanHuanCheLiang1.InitControls();
            ucMultiAttachments1.InitControls(主体种类.涉案财物操作);
        }

        private void ShowData()
        {
            DateTime dtNow = DateTime.Now;

            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // No row means a new registration. The row is added but not saved, so its RowState
            // stays Added, which btnOk_Click uses to tell a new registration from an edit.
            if (dt涉案财物操作.Count == 0)
            {
                VIData.涉案财物操作Row r = dt涉案财物操作.New涉案财物操作Row();
                r.涉案财物操作ID = 0;
                r.涉案财物ID = iPropertyID;
                r.操作类型 = 涉案财物操作类型.返还车辆流程.ToString();
                r.操作流水号 = "";
                r.操作状态 = 涉案财物操作状态.返还车辆登记.ToString();
                r.操作时间 = dtNow;
                r.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                r.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                r.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                r.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                r.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                r.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(r);
            }

            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, 涉案财物操作步骤.返还车辆登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row r = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                r.涉案财物操作步骤ID = 0;
                // Placeholder. The real operation ID is copied in at save time, once the counter
                // has issued it.
                r.涉案财物操作ID = 0;
                r.操作名称 = 涉案财物操作步骤.返还车辆登记.ToString();
                r.操作时间 = dtNow;
                r.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(r);
            }

            // A new step row has ID 0, so this lookup then uses 0.
            dt返还车辆 = CommonClass._BnsVIData.GetFanHuanCheLiangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt返还车辆.Count == 0)
            {
                // 领车截止日期 defaults to 7 days on, as 领证截止日期 does
                VIData.返还车辆Row r = dt返还车辆.New返还车辆Row();
                r.涉案财物操作步骤ID = 0;
                r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                r.执法人员2ID = 0;
                r.执法人员2姓名 = "";
                r.领车截止日期 = dtNow.AddDays(7);
                r.领车人姓名 = "";
                r.领车人身份证号 = "";
                r.领车人联系方式 = "";
                dt返还车辆.Add返还车辆Row(r);
            }
            ucEditFanHuanCheLiang1.ShowData(dt返还车辆);

            // Both lookups use the operation's property ID, so for an existing operation
            // iPropertyID is not read.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData copies the control's inputs into the return row and returns either "OK"
                // or a message for the user. Nothing is changed before this check passes.
                string s_消息 = ucEditFanHuanCheLiang1.GetData(dt返还车辆);
                if (s_消息 != "OK")
                {
                    MessageBox.Show(s_消息, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 新登记：车辆须已进场；修改：须仍是返还车辆登记状态
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    if (dt涉案财物[0].状态 != 涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案车辆不是已进场状态，不能办理返还手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (dt涉案财物操作[0].操作状态 != 涉案财物操作状态.返还车辆登记.ToString())
                {
                    MessageBox.Show("当前操作不是返还车辆登记状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                DateTime dtNow = DateTime.Now;

                // Both paths set the property to 待返还, including edits of an existing registration.
                dt涉案财物[0].状态 = 涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtNow;

                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // Draws a fresh ID from the named counter only for a new operation. An edit
                    // keeps its ID.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.返还车辆登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    // Must follow the operation ID assignment above, or the step would keep the
                    // placeholder 0.
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                if (dt返还车辆[0].RowState == DataRowState.Added)
                {
                    // The step ID must already be issued before the return record copies it.
                    dt返还车辆[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                // On a reply other than "OK" the rows keep their Added state, so a retry takes the
                // new-registration path again and draws fresh counter values.
                s_消息 = CommonClass._BnsVIData.SaveFanHuanCheLiang(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt返还车辆);
                if (s_消息 != "OK")
                {
                    MessageBox.Show("无法保存返还车辆数据！错误信息为：【" + s_消息 + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Runs only after the main save succeeds, keyed by the operation ID assigned
                // above.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // After this the rows read as Unchanged, so another click goes down the edit path
                // with the same IDs.
                dt涉案财物.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt返还车辆.AcceptChanges();

                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a form shown with ShowDialog and reports the
                // successful save to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
