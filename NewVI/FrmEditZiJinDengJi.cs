/*
 * A dialog for creating or editing a case-fund registration, built from five related data tables.
 * On Load it sets up three user controls, then ShowData loads each table by chained keys
 * (operation, step, property, fund, registration). Any lookup that returns no rows gets one
 * placeholder row with ID 0, and the tables go to the controls. On OK, btnOk_Click validates
 * through the controls, gives newly added rows counter IDs, and copies each new ID into the
 * dependent rows. It then saves all five tables in one call, and saves attachments under the
 * operation ID. The table fields are shared state, so ShowData must run before btnOk_Click.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 编辑资金登记界面
    /// </summary>
    public partial class FrmEditZiJinDengJi : Form
    {
        /// <summary>
        /// 编辑资金登记界面
        /// </summary>
        public FrmEditZiJinDengJi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stays -1 for a new registration; ShowData then builds placeholder rows whenever a lookup
        /// returns no rows.
        /// </summary>
        public int iOprID = -1;
        /// <summary>
        /// Filled by ShowData. btnOk_Click reads and edits only row 0 of each of these five tables,
        /// then passes all of them to SaveZiJinDengJi.
        /// </summary>
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        private ViService.VIData.涉案财物DataTable dt涉案财物;
        private ViService.VIData.涉案资金DataTable dt涉案资金;
        private ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        private ViService.VIData.资金登记DataTable dt资金登记;

        /// <summary>
        /// InitControls runs before ShowData, so each control is set up before it receives data.
        /// </summary>
        private void FrmEditZiJinDengJi_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucEditFund1.InitControls();
            ucEditZiJinDengJi1.InitControls();
            // Attachments belong to the operation subject kind and are loaded and saved by the
            // operation ID.
            ucMultiAttachments1.InitControls(SysAdminService.主体种类.涉案财物操作);
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowData()
        {
            // One timestamp for all placeholder rows, so their times match.
            DateTime dtNow = DateTime.Now;
            //取涉案财物操作表数据
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // Placeholder IDs are 0; btnOk_Click replaces them with counter values only while the
            // row is still Added.
            if (dt涉案财物操作.Count == 0)
            {
                ViService.VIData.涉案财物操作Row row = dt涉案财物操作.New涉案财物操作Row();
                row.涉案财物操作ID = 0;
                row.涉案财物ID = 0;
                // Operation type and state are stored as enum member names, produced by ToString.
                row.操作类型 = ViService.涉案财物操作类型.资金登记流程.ToString();
                row.操作流水号 = "";
                row.操作状态 = ViService.涉案财物操作状态.资金登记.ToString();
                row.操作时间 = dtNow;
                row.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                row.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                row.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                row.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                row.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(row);
            }
            //取涉案财物操作步骤表数据
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.资金登记);
            // Must come after the operation row exists, because the default step copies state and
            // operator from dt涉案财物操作[0].
            if (dt涉案财物操作步骤.Count == 0)
            {
                // The step's ID and its operation ID both start at 0, because the operation row
                // may itself be a placeholder without a real ID yet.
                ViService.VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = 0;
                row.操作名称 = ViService.涉案财物操作步骤.资金登记.ToString();
                row.操作状态 = dt涉案财物操作[0].操作状态;
                row.操作时间 = dtNow;
                row.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                row.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                row.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                row.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                row.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                row.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                row.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(row);
            }
            //取涉案财物表数据
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            // Both the property and the fund are looked up by the operation's 涉案财物ID. For a
            // placeholder operation that ID is 0, so the lookup uses 0.
            if (dt涉案财物.Count == 0)
            {
                ViService.VIData.涉案财物Row row = dt涉案财物.New涉案财物Row();
                row.涉案财物ID = 0;
                row.部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员2ID = 0;
                row.保管场所ID = 0;
                row.保管人员ID = 0;
                row.涉案财物类别 = ViService.涉案财物类别.涉案资金.ToString();
                row.涉案财物编号 = "";
                row.备注 = "";
                row.状态 = ViService.涉案财物状态.待进场.ToString();
                row.状态时间 = dtNow;
                row.扣留时间 = dtNow;
                row.返还时间 = new DateTime(1900, 1, 1);
                row.停放天数 = 0;
                dt涉案财物.Add涉案财物Row(row);
            }
            //取涉案资金表数据
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(dt涉案财物操作[0].涉案财物ID);
            // A fund row shares its property's ID. Its 涉案财物ID stays 0 here and is copied from the
            // property row during save.
            if (dt涉案资金.Count == 0)
            {
                ViService.VIData.涉案资金Row row = dt涉案资金.New涉案资金Row();
                row.涉案财物ID = 0;
                row.资金数额 = 0M;
                row.资金用途 = "";
                dt涉案资金.Add涉案资金Row(row);
            }
            //显示涉案资金
            ucEditFund1.ShowData(dt涉案财物, dt涉案资金);
            //取资金登记表数据
            dt资金登记 = CommonClass._BnsVIData.GetZiJinDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            // The registration is keyed by the step ID taken from step row 0. That ID is 0 when
            // the step is a placeholder.
            if (dt资金登记.Count == 0)
            {
                ViService.VIData.资金登记Row row = dt资金登记.New资金登记Row();
                // Linked to the real step ID in btnOk_Click once the step has one.
                row.涉案财物操作步骤ID = 0;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                row.执法人员2ID = 0;
                row.执法人员2姓名 = "";
                row.登记时间 = dtNow;
                row.驾驶人姓名 = "";
                row.驾驶人住址 = "";
                row.驾驶人身份证号 = "";
                row.驾驶人联系方式 = "";
                row.驾驶人职业 = "";
                row.驾驶人政治面貌 = "";
                row.车辆类别 = "";
                row.车牌号码 = "";
                dt资金登记.Add资金登记Row(row);
            }
            //显示资金登记
            ucEditZiJinDengJi1.ShowData(dt资金登记);
            //显示登记附件
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }

        /// <summary>
        /// IDs must be assigned in dependency order: property, then fund, then operation, then
        /// step, then registration. Each later row copies an ID assigned just before it, so
        /// reordering would copy a 0. Example: if GetCounter("涉案财物") returns 57, the fund row and a
        /// new operation row both get 涉案财物ID 57. If the operation counter then gives 12, the new
        /// step gets 涉案财物操作ID 12.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Any exception from validation, counters, numbering or saving is shown as a message.
            // The dialog then stays open with OK still enabled.
            try
            {
                //涉案资金数据校验
                string sRet = ucEditFund1.GetData(dt涉案财物, dt涉案资金);
                // GetData returns "OK" or a message for the user; nothing is written before both
                // checks pass.
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //资金登记数据校验
                sRet = ucEditZiJinDengJi1.GetData(dt资金登记);
                if (sRet != "OK")
                {
                    MessageBox.Show(sRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // One timestamp for every state and operation time written by this save.
                DateTime dtNow = DateTime.Now;
                //填写涉案财物表数据
                if (dt涉案财物[0].RowState == DataRowState.Added)
                {
                    // This runs only for an Added row, so saving an existing property keeps its ID
                    // and number. The number comes from the service for the fund category.
                    dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(ViService.涉案财物类别.涉案资金);
                }
                // Officers entered in the registration are copied to the property on every save.
                dt涉案财物[0].执法人员1ID = dt资金登记[0].执法人员1ID;
                dt涉案财物[0].执法人员2ID = dt资金登记[0].执法人员2ID;
                dt涉案财物[0].状态 = ViService.涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = dtNow;
                //填写涉案资金表数据
                if (dt涉案资金[0].RowState == DataRowState.Added)
                {
                    // This must follow the property ID assignment above. Otherwise a new fund
                    // would keep the placeholder 0.
                    dt涉案资金[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                }
                //填写涉案财物操作数据
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // A new operation gets its own counter ID, the property ID just set, and a
                    // serial number. Existing operations keep all three.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].涉案财物ID = dt涉案财物[0].涉案财物ID;
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.资金登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                // The operator is reset to the current user on every save, also when editing an
                // existing operation.
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                //填写涉案财物操作步骤数据
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    // The step ID comes from its own counter, and the step points to the operation
                    // ID assigned above.
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // Must run after the operation fields above, since the step mirrors their current
                // values.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                //填写资金登记附加信息
                if (dt资金登记[0].RowState == DataRowState.Added)
                {
                    // Only a new registration is re-pointed. An existing one stays linked to its
                    // loaded step ID.
                    dt资金登记[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                //保存登记信息
                sRet = CommonClass._BnsVIData.SaveZiJinDengJi(
                        dt涉案财物, dt涉案资金, dt涉案财物操作, dt涉案财物操作步骤, dt资金登记);
                // On failure the dialog stays open; attachments are not saved.
                if (sRet != "OK")
                {
                    // The service's error text is shown inside the message so the user sees why
                    // the save failed.
                    MessageBox.Show("无法保存资金登记数据！错误信息为：【" + sRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //保存登记附件
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                //禁止登记按钮
                btnOK.Enabled = false;
                // After success the dialog stays open with OK disabled. The saved rows still hold
                // their IDs in the fields.
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Catches failures anywhere in the save path, including attachment saving after
                // the data save succeeded.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Setting DialogResult to a value other than None closes a modal form; no data is written
        /// here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog when it was opened with ShowDialog.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
        }
    }
}
