/*
 * Loads one impoundment operation for the ID in iOprID, puts either the fetched row or a new
 * default row into each of six typed tables, and passes those tables to the child edit controls.
 * On confirm, the controls validate their input and write it back. The handler then assigns
 * counter IDs and links keys for rows that are new, saves all six tables in one service call, and
 * after that saves the attachments and then the approval decision. The table fields are shared
 * state: ShowData fills them during Load and btnOk_Click reads them, so Load must run before a
 * save. Only row 0 of each table is ever used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Common;
using System.Data;

namespace NewVI
{
    /// <summary>
    /// Review form for a vehicle impoundment. It loads or creates one row in each of six tables,
    /// lets the child controls edit them, and saves them together with an approve or reject
    /// decision.
    /// </summary>
    public class FrmEditKouCheShenPi_v2 : System.Windows.Forms.Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnClose;
        private ToolStripButton btnOK;
        private ucEditVehicle ucEditVehicle1;
        private ucEditKouCheDengJi ucEditKouCheDengJi1;
        private ucMultiAttachments ucMultiAttachments1;
        private ucEditCheLiangJinChuChang ucEditCheLiangJinChuChang1;
        /// <summary>
        /// These six tables are assigned in ShowData and read in btnOk_Click. After ShowData each
        /// holds at least one row, because an empty result is given a default row.
        /// </summary>
        NewVI.ViService.VIData.涉案财物操作DataTable dt涉案财物操作;
        NewVI.ViService.VIData.涉案财物DataTable dt涉案财物;
        NewVI.ViService.VIData.涉案车辆DataTable dt涉案车辆;
        NewVI.ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;
        NewVI.ViService.VIData.扣车登记DataTable dt扣车登记;
        NewVI.ViService.VIData.车辆进出场DataTable dt车辆进出场;
        /// <summary>
        /// Defaults to -1. When GetOprByID finds no row for it, the form starts a new impoundment
        /// record.
        /// </summary>
        public int iOprID = -1;
        /// <summary>
        /// iOprID is read only when the form loads, so a caller must set it after construction and
        /// before showing the form.
        /// </summary>
        public FrmEditKouCheShenPi_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitControls runs before ShowData so the child controls are set up before they receive
        /// data.
        /// </summary>
        private void FrmEditKouCheShenPi_v2_Load(object sender, EventArgs e)
        {
            InitControls();
            ShowData();
        }
        /// <summary>
        /// The attachment control is set up for the 涉案财物操作 subject kind, which matches ShowData and
        /// SaveData keying attachments by the operation ID.
        /// </summary>
        private void InitControls()
        {
            ucEditVehicle1.InitControls();
            ucEditKouCheDengJi1.InitControls();
            this.ucMultiAttachments1.InitControls(NewVI.SysAdminService.主体种类.涉案财物操作);
        }
        private void ShowData()
        {
            // One timestamp is shared by the new operation, step and property rows. The
            // registration row takes its own DateTime.Now.
            DateTime dtOprTime = DateTime.Now;
            //获取涉案财物操作
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            // When no operation row comes back for iOprID, a new one is built with ID 0. Lookups
            // that follow use its 涉案财物ID and step ID, which are 0 for a new record.
            if (dt涉案财物操作.Count == 0)
            {
                // 操作流水号 stays empty here and gets a number from GetOprNo only at save, when this
                // row is still in the Added state.
                NewVI.ViService.VIData.涉案财物操作Row r = dt涉案财物操作.New涉案财物操作Row();
                r.涉案财物操作ID = 0;
                r.涉案财物ID = 0;
                r.操作类型 = NewVI.ViService.涉案财物操作类型.扣留车辆流程.ToString();
                r.操作流水号 = "";
                r.操作状态 = NewVI.ViService.涉案财物操作状态.扣车登记.ToString();
                r.操作时间 = dtOprTime;
                r.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                r.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                r.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                r.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                r.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                r.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(r);
            }
            //获取涉案财物操作步骤
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, NewVI.ViService.涉案财物操作步骤.扣车登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                //如果不存在，创建新记录
                NewVI.ViService.VIData.涉案财物操作步骤Row r = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                r.涉案财物操作步骤ID = 0;
                // Both IDs stay 0 until btnOk_Click draws a step counter and copies the operation
                // ID onto this row.
                r.涉案财物操作ID = 0;
                r.操作名称 = NewVI.ViService.涉案财物操作步骤.扣车登记.ToString();
                // The new step copies state and operator fields from operation row 0, so the
                // operation row must be filled first.
                r.操作状态 = dt涉案财物操作[0].操作状态;
                r.操作时间 = dtOprTime;
                r.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                r.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                r.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                r.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                r.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                r.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                r.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(r);
            }
            //获取涉案财物
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案财物.Count == 0)
            {
                NewVI.ViService.VIData.涉案财物Row r = this.dt涉案财物.New涉案财物Row();
                r.涉案财物ID = 0;
                r.部门ID = CommonClass.CurrentLoginUser.部门ID;
                r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r.执法人员2ID = 0;

                r.保管场所ID = 0;
                r.保管人员ID = 0;

                r.涉案财物类别 = NewVI.ViService.涉案财物类别.涉案车辆.ToString();
                r.涉案财物编号 = "";
                r.备注 = "";

                r.状态 = NewVI.ViService.涉案财物状态.待进场.ToString();
                r.状态时间 = dtOprTime;
                r.扣留时间 = dtOprTime;
                // A fixed 1900-01-01 value is stored in 返还时间 rather than leaving the field unset.
                r.返还时间 = new DateTime(1900, 1, 1);
                r.停放天数 = 0;

                dt涉案财物.Add涉案财物Row(r);
            }

            //获取涉案车辆
            dt涉案车辆 = CommonClass._BnsVIData.GetVehicleByID(dt涉案财物操作[0].涉案财物ID);
            if (dt涉案车辆.Count == 0)
            {
                NewVI.ViService.VIData.涉案车辆Row r = this.dt涉案车辆.New涉案车辆Row();
                r.涉案财物ID = 0;
                r.车辆类别 = "";
                r.车牌号码 = "";
                r.车牌颜色 = "";
                r.发动机号 = "";
                r.车架号 = "";
                r.厂牌型号 = "";
                r.车身颜色 = "";
                r.车主姓名 = "";
                r.车主身份证号 = "";
                r.车主联系方式 = "";

                dt涉案车辆.Add涉案车辆Row(r);
            }

            // The vehicle control receives both tables because its GetData later writes into both
            // of them.
            ucEditVehicle1.ShowData(dt涉案财物, dt涉案车辆);

            //获取扣车登记
            dt扣车登记 = CommonClass._BnsVIData.GetKouCheDengJiByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt扣车登记.Count == 0)
            {
                NewVI.ViService.VIData.扣车登记Row r = this.dt扣车登记.New扣车登记Row();
                r.涉案财物操作步骤ID = 0;
                r.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                r.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                r.执法人员2ID = 0;
                r.执法人员2姓名 = "";
                r.扣留原因 = "";
                r.扣留时间 = System.DateTime.Now;
                r.违法地点 = "";
                r.违法行为代码 = "";
                r.备注 = "";

                dt扣车登记.Add扣车登记Row(r);
            }
            // The registration control is given its table before the yard-entry lookup, so the two
            // controls are filled one after the other.
            ucEditKouCheDengJi1.ShowData(dt扣车登记);
            //获取车辆进出场
            dt车辆进出场 = CommonClass._BnsVIData.GetCheLiangJinChuChangByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt车辆进出场.Count == 0)
            {
                NewVI.ViService.VIData.车辆进出场Row r = this.dt车辆进出场.New车辆进出场Row();
                r.涉案财物操作步骤ID = 0;
                r.里程表读数 = 0;
                r.车辆外观 = "";
                r.车内物品 = "";
                r.车上货物 = "";
                r.停车位编号 = "";
                dt车辆进出场.Add车辆进出场Row(r);
            }
            ucEditCheLiangJinChuChang1.ShowData(dt车辆进出场);

            // Attachments are keyed by the operation ID, which is 0 until a new operation gets its
            // counter on save.
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Each control's GetData returns "OK" or a message to show. The first failure
                // stops the save before any IDs are drawn.
                String strResult = ucEditVehicle1.GetData(dt涉案财物, dt涉案车辆);

                // Only the exact string "OK" counts as success. Any other text, including an empty
                // one, is shown as the error message.
                if (strResult != "OK")
                {
                    System.Windows.Forms.MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                strResult = ucEditKouCheDengJi1.GetData(dt扣车登记);
                if (strResult != "OK")
                {
                    System.Windows.Forms.MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                strResult = ucEditCheLiangJinChuChang1.GetData(dt车辆进出场);
                if (strResult != "OK")
                {
                    System.Windows.Forms.MessageBox.Show(strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Neither radio button is checked in the designer, so the officer must pick one.
                if (this.radioButton1.Checked == false && this.radioButton2.Checked == false)
                {
                    System.Windows.Forms.MessageBox.Show("请给定审批意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A rejection needs a non-empty 备注. Only an exactly empty string is refused, so a
                // remark of spaces passes.
                if (this.radioButton2.Checked == true && this.tbx备注.Text == "")
                {
                    this.tbx备注.Focus();
                    System.Windows.Forms.MessageBox.Show("请在备注栏里填写审批未通过的原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // A fresh timestamp is taken here, so the saved state times record the moment of
                // confirmation, not the moment the form loaded.
                DateTime dtOprTime = DateTime.Now;
                //save data
                if (dt涉案财物[0].RowState == DataRowState.Added)//如是新增完成初始化
                {
                    this.dt涉案财物[0].涉案财物ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物");
                    this.dt涉案财物[0].涉案财物编号 = CommonClass._BnsVIData.GetPropertyNo(NewVI.ViService.涉案财物类别.涉案车辆);
                }
                // The officers and detention time on the property are overwritten from the
                // registration row on every save, so the registration control is their source.
                dt涉案财物[0].执法人员1ID = this.dt扣车登记[0].执法人员1ID;
                // These copies run after the registration control's GetData, so they pick up the
                // values the user entered.
                dt涉案财物[0].执法人员2ID = this.dt扣车登记[0].执法人员2ID ;
                  
                // The state is set back to 待进场 on every save, including for an existing property.
                dt涉案财物[0].状态 = NewVI.ViService.涉案财物状态.待进场.ToString();
                dt涉案财物[0].状态时间 = dtOprTime;
                dt涉案财物[0].扣留时间 = dt扣车登记[0].扣留时间;

                //涉案财物操作(只需处理添加的新记录）
                if(dt涉案车辆[0].RowState==DataRowState.Added)
                {
                    this.dt涉案车辆[0].涉案财物ID = this.dt涉案财物[0].涉案财物ID;
                }
                if (dt涉案财物操作[0].RowState == DataRowState.Added)
                {
                    // The operation ID has to exist before the step row is linked to it, and the
                    // step ID before the registration and yard-entry rows are linked to that.
                    this.dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    this.dt涉案财物操作[0].涉案财物ID = this.dt涉案财物[0].涉案财物ID;
                    this.dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // The state and the operator fields are overwritten on every save with the current
                // login user, for existing operations as well as new ones.
                dt涉案财物操作[0].操作状态 = NewVI.ViService.涉案财物操作状态.扣车登记.ToString();
                dt涉案财物操作[0].操作时间 = dtOprTime;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;


                //涉案财物操作步骤(只需处理添加的新记录）
                if (dt涉案财物操作步骤[0].RowState == DataRowState.Added)
                {
                    // The step counter is drawn only for a new step. It then becomes the key that
                    // the registration and yard-entry rows copy below.
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID  = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }

                // The step copies its state and operator values from the operation row, so the
                // operation row must be updated first.
                dt涉案财物操作步骤[0].操作状态 = this.dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 =dtOprTime;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                // For a registration row that was fetched, the existing step link is left as it
                // was.
                if (dt扣车登记[0].RowState == DataRowState.Added)
                {
                    dt扣车登记[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                if (dt车辆进出场[0].RowState == DataRowState.Added)
                {
                    dt车辆进出场[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }


                // Attachments and the approval are written only after this save returns "OK". A
                // failure here leaves the form open with nothing saved.
                strResult = CommonClass._BnsVIData.SaveKouCheDengJi(dt涉案财物, dt涉案车辆, dt涉案财物操作, dt涉案财物操作步骤, dt扣车登记, dt车辆进出场);
                if (strResult != "OK")
                {
                    System.Windows.Forms.MessageBox.Show("无法保存扣车登记数据！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //Saved MultAttachment
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // The approval is saved separately, after the main data. If it fails, the
                // detention data and attachments stay saved and the form stays open.
                strResult = CommonClass._BnsVIData.SaveKouCheShenPi(dt涉案财物操作[0].涉案财物操作ID, this.radioButton1.Checked == true ? NewVI.ViService.审批结论.通过 : NewVI.ViService.审批结论.不通过, tbx备注.Text,this.dtp审批日期.Value );
                if (strResult != "OK")
                {
                    System.Windows.Forms.MessageBox.Show("无法保存审批意见！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Disabling the button after success keeps a second click from submitting the same
                // records again.
                this.btnOK.Enabled = false;
                System.Windows.Forms.MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a form shown with ShowDialog and reports OK to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception err)
            {
                // Any exception during the save is shown to the user, and the form stays open.
                System.Windows.Forms.MessageBox.Show(err.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Cancel returns without saving. Rows created or edited in the tables stay only in memory
        /// and are not written.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // In the designer pattern, components holds only non-control components. The child
            // controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.ucEditCheLiangJinChuChang1 = new NewVI.ucEditCheLiangJinChuChang();
            this.ucMultiAttachments1 = new NewVI.ucMultiAttachments();
            this.ucEditKouCheDengJi1 = new NewVI.ucEditKouCheDengJi();
            this.ucEditVehicle1 = new NewVI.ucEditVehicle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtp审批日期 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.toolStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(1037, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 706);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::NewVI.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(104, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::NewVI.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(104, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucEditCheLiangJinChuChang1
            // 
            this.ucEditCheLiangJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCheLiangJinChuChang1.Location = new System.Drawing.Point(14, 352);
            this.ucEditCheLiangJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCheLiangJinChuChang1.Name = "ucEditCheLiangJinChuChang1";
            this.ucEditCheLiangJinChuChang1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditCheLiangJinChuChang1.TabIndex = 4;
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 451);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 3;
            // 
            // ucEditKouCheDengJi1
            // 
            this.ucEditKouCheDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditKouCheDengJi1.Location = new System.Drawing.Point(14, 224);
            this.ucEditKouCheDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditKouCheDengJi1.Name = "ucEditKouCheDengJi1";
            this.ucEditKouCheDengJi1.Size = new System.Drawing.Size(1006, 118);
            this.ucEditKouCheDengJi1.TabIndex = 2;
            // 
            // ucEditVehicle1
            // 
            this.ucEditVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucEditVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditVehicle1.Name = "ucEditVehicle1";
            this.ucEditVehicle1.Size = new System.Drawing.Size(1006, 200);
            this.ucEditVehicle1.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtp审批日期);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbx备注);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new System.Drawing.Point(33, 588);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(965, 107);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "本次审批意见";
            // 
            // dtp审批日期
            // 
            this.dtp审批日期.Location = new System.Drawing.Point(800, 61);
            this.dtp审批日期.Name = "dtp审批日期";
            this.dtp审批日期.Size = new System.Drawing.Size(159, 29);
            this.dtp审批日期.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(703, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 4;
            this.label2.Text = "审批日期：";
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(72, 61);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(625, 29);
            this.tbx备注.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "备注：";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.ForeColor = System.Drawing.Color.Red;
            this.radioButton2.Location = new System.Drawing.Point(86, 28);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(76, 25);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "不同意";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.ForeColor = System.Drawing.Color.Red;
            this.radioButton1.Location = new System.Drawing.Point(12, 28);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(60, 25);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "同意";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // FrmEditKouCheShenPi_v2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 706);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ucEditCheLiangJinChuChang1);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucEditKouCheDengJi1);
            this.Controls.Add(this.ucEditVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditKouCheShenPi_v2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆登记";
            this.Load += new System.EventHandler(this.FrmEditKouCheShenPi_v2_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// radioButton1 (同意) maps to 审批结论.通过 and radioButton2 (不同意) maps to 不通过. Because both sit
        /// in groupBox2, checking one unchecks the other.
        /// </summary>
        private GroupBox groupBox2;
        private Label label2;
        private baseTextBox tbx备注;
        private Label label1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        /// <summary>
        /// The value of dtp审批日期 is passed as the approval date in SaveKouCheShenPi. The control is
        /// never set in code, so it starts at the date when the form was created.
        /// </summary>
        private DateTimePicker dtp审批日期;
    }
}
