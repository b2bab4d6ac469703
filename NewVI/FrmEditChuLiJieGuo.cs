/*
 * Loads one property operation chosen by iOprID and shows its vehicle, announcement and handling
 * details in read-only user controls, with the 处理结果 in an editable control. On 确认 it marks the
 * property and the operation 已处理 and saves them together with the step and result tables. The five
 * DataTable fields are the state shared by ShowData, which fills them when the form loads, and
 * btnOk_Click, which edits and saves them. iOprID must be set before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// 处理结果登记
    /// </summary>
    public partial class FrmEditChuLiJieGuo : Form
    {

        /// <summary>
        /// 涉案财物操作ID
        /// </summary>
        public int iOprID = 0;

        //涉案财物操作
        private ViService.VIData.涉案财物操作DataTable dt涉案财物操作 = null;
        //涉案财物操作步骤
        private ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = null;
        //处理结果
        private ViService.VIData.处理结果DataTable dt处理结果 = null;
        //涉案财物
        private ViService.VIData.涉案财物DataTable dt涉案财物 = null;
        //涉案车辆
        private ViService.VIData.涉案车辆DataTable dt涉案车辆 = null;

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmEditChuLiJieGuo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void FrmEditChuLiJieGuo_Load(object sender, EventArgs e)
        {
            // Controls are prepared before ShowData fills them with data.
            InitControls();
            ShowData();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControls()
        {
            ucShowVehicle1.InitControls();
            ucEditChuLiJieGuo1.InitControls();
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private void ShowData()
        {
            //当前时间
            DateTime dtNow = DateTime.Now;

            //涉案财物操作
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);

            //涉案财物
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);

            //涉案车辆
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);

            //显示车辆信息
            ucShowVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //获取处理结果登记步骤
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(dt涉案财物操作[0].涉案财物操作ID,
                ViService.涉案财物操作步骤.处理结果登记);
            // If no 处理结果登记 step exists yet, a placeholder row is added in memory with ID 0 and the
            // operation's status and operator fields. It stays in the Added state until
            // btnOk_Click gives it a real ID.
            if (dt涉案财物操作步骤.Count == 0)
            {
                ViService.VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                row.操作名称 = ViService.涉案财物操作步骤.处理结果登记.ToString();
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

            //获取处理结果
            dt处理结果 = CommonClass._BnsVIData.GetChuLiJieGuoByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            // For a new step, the lookup uses ID 0, so the result table is normally empty and gets
            // a default row: empty text, today's date, and step ID 0 to be filled in at save.
            if (dt处理结果.Count == 0)
            {
                ViService.VIData.处理结果Row row = dt处理结果.New处理结果Row();
                row.涉案财物操作步骤ID = 0;
                row.处理结果 = "";
                row.处理日期 = dtNow;
                dt处理结果.Add处理结果Row(row);
            }
            //显示处理结果
            ucEditChuLiJieGuo1.ShowData(dt处理结果);

            //公告车辆
            ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤公告 = 
                CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.公告登记);
            // These lookups use iOprID directly and read row 0 each time. The operation must
            // already have a 公告登记 step and a 处理登记 step, each with a linked record, or Load throws.
            ViService.VIData.公告车辆DataTable dt公告车辆 = CommonClass._BnsVIData.GetGongGaoCheLiangByOprStepID(dt涉案财物操作步骤公告[0].涉案财物操作步骤ID);
            ucShowGongGaoCheLiang1.ShowData(dt公告车辆[0].公告ID);

            //处理车辆
            ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤处理 =
                CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.处理登记);
            ViService.VIData.处理车辆DataTable dt处理车辆 = CommonClass._BnsVIData.GetChuLiCheLiangByOprStepID(dt涉案财物操作步骤处理[0].涉案财物操作步骤ID);
            ucShowChuLiCheLiang1.ShowData(dt处理车辆[0].处理ID);
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // GetData checks the user's input and writes it into dt处理结果. Any return other than
                // "OK" is a message for the user, and nothing is saved.
                string sMsg = ucEditChuLiJieGuo1.GetData(dt处理结果);
                if (sMsg != "OK")
                {
                    MessageBox.Show(sMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //判断操作状态
                if (dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.处理中.ToString())
                {
                    // Only an operation still 处理中 can be registered. The status checked is the one
                    // loaded when the form opened.
                    MessageBox.Show("当前操作不是处理中状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //当前时间
                DateTime dtNow = DateTime.Now;


                //车辆状态时间
                dt涉案财物[0].状态 = ViService.涉案财物状态.已处理.ToString();
                // The property and the operation share one timestamp, dtNow.
                dt涉案财物[0].状态时间 = dtNow;

                //操作状态
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.已处理.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                // The operator fields are replaced with the current logged-in user, and the step
                // below copies them.
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //操作步骤ID
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    //新增步骤ID
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    // Only a new step needs an ID from the counter, its parent operation ID and
                    // its name. An existing step keeps its own.
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                    dt涉案财物操作步骤[0].操作名称 = ViService.涉案财物操作步骤.处理结果登记.ToString();
                }
                // The step mirrors the operation's new 已处理 status and operator.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                //处理结果
                if (dt处理结果[0].RowState == DataRowState.Added)
                {
                    // This must follow the step ID assignment above, so a new result row points to
                    // the real step instead of 0.
                    dt处理结果[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }

                //保存数据
                sMsg = CommonClass._BnsVIData.SaveChuLiJieGuo(dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt处理结果);
                // A failed save puts the operation back to 处理中, so that 确认 can be pressed again.
                if (sMsg != "OK")
                {
                    dt涉案财物操作.RejectChanges();
                    MessageBox.Show("无法保存处理结果数据！错误信息为：【" + sMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Setting DialogResult closes the modal form and returns OK to the caller.
                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from validation, the counter or the save are shown as messages, and
                // the form stays open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without saving. The in-memory edits are discarded with the form.
            DialogResult = DialogResult.Cancel;
        }
    }
}
