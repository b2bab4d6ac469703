/*
 * A Windows Forms dialog for registering or editing the return of a seized document. On Load, it
 * sets up four child controls, then loads the operation, its 返还证件登记 step and the return record.
 * Any record that is missing is built as an unsaved row whose ID is 0. On OK, it reads the entered
 * data back and checks the property and operation states. It then gives new rows real IDs from
 * counters, marks the property 待返还, saves the four tables in one call, saves attachments and
 * accepts all changes. The caller sets iOprID and iPropertyID first and reads DialogResult
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NewVI
{
    /// <summary>
    /// The DataTable fields are filled by ShowData and read through row [0] in btnOk_Click, so the
    /// Load handler must run before the OK button is usable.
    /// </summary>
    public class FrmEditFanHuanZhengJian : Form
    {
        ViService.VIData.涉案财物操作DataTable dt涉案财物操作;                //取得当前正在进行的操作信息（在选择涉案财物操作时赋值，包含一条记录）
        ViService.VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤;           //取得当前操作的步骤信息（在选择涉案财物操作时赋值，包含一条记录）
        ViService.VIData.返还证件DataTable dt返还证件;                       //返还证件录入信息（在界面初始化时赋值）
        ViService.VIData.涉案财物DataTable dt涉案财物;                    //取得涉案财物信息（在选择涉案财物操作时赋值，包含一条记录）
        ViService.VIData.涉案证件DataTable dt涉案证件;                    //取得涉案证件信息（在选择涉案财物操作时赋值，包含一条记录）

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucMultiAttachments ucMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private ucShowCert ucShowCert1;
        private ucEditFanHuanZhengJian ucEditFanHuanZhengJian1;

        /// <summary>
        /// Set by the caller before showing. When no operation matches iOprID, a new one is built
        /// for iPropertyID.
        /// </summary>
        public int iOprID = -1;                              //当前操作ID   
        /// <summary>
        /// Read only when a new operation is built; for an existing operation, ShowData takes the
        /// property ID from the loaded operation row instead.
        /// </summary>
        public int iPropertyID = -1;                          //涉案财物ID

        private System.ComponentModel.IContainer components = null;

        public FrmEditFanHuanZhengJian()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Controls must be initialized before ShowData fills them.
        /// </summary>
        private void FrmEditFanHuanZhengJian_Load(object sender, EventArgs e)
        {
            InitControls();                                     //界面控件初始化
            ShowData();                                         //显示数据
        }
        /// <summary>
        /// The attachment control is set up with the 涉案财物操作 subject kind, which matches the
        /// operation ID later passed to its ShowData and SaveData.
        /// </summary>
        void InitControls()
        {
            ucShowCert1.InitControls();
            ucEditFanHuanZhengJian1.InitControls();
            ucMultiAttachments1.InitControls(NewVI.SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        /// <summary>
        /// The records are loaded in dependency order: a new step copies its operation and operator
        /// fields from the operation row, and the return record is looked up by the step's ID.
        /// </summary>
        void ShowData()
        {
            // Taken once, so the new operation, the new step and the deadline base all share one
            // timestamp.
            System.DateTime dtNow = System.DateTime.Now;

            //根据iOprID取得涉案财物操作信息。如果不存在，则新建涉案财物操作信息。
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);

            #region 显示涉案财物操作信息
            // For a new operation the ID is a 0 placeholder; the real ID is assigned in
            // btnOk_Click.
            if (dt涉案财物操作.Count == 0)      //此操作ID不存在
            {
                ViService.VIData.涉案财物操作Row lr = dt涉案财物操作.New涉案财物操作Row();
                lr.涉案财物操作ID = 0;
                lr.涉案财物ID = iPropertyID;
                lr.操作类型 = ViService.涉案财物操作类型.返还证件流程.ToString();
                lr.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                lr.操作状态 = ViService.涉案财物操作状态.返还证件登记.ToString();
                lr.操作时间 = dtNow;
                lr.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                lr.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                lr.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                lr.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                lr.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                lr.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(lr);
            }
            #endregion

            #region 显示涉案财物操作步骤信息（“返还证件登记”步骤）
            // The lookup uses iOprID, not the operation row's ID, so for a newly built operation
            // it queries the same ID that matched no operation.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(iOprID, ViService.涉案财物操作步骤.返还证件登记);
            //如果当前操作的“返还证件登记”步骤不存在，则新建“返还证件登记”信息
            if (dt涉案财物操作步骤.Count == 0)
            {
                ViService.VIData.涉案财物操作步骤Row lr = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                lr.涉案财物操作步骤ID = 0;
                lr.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                lr.操作名称 = ViService.涉案财物操作步骤.返还证件登记.ToString();
                // The new step starts in the operation's current state: 返还证件登记 for a new
                // operation, or whatever state an existing operation is in.
                lr.操作状态 = dt涉案财物操作[0].操作状态;
                lr.操作时间 = dtNow;
                lr.操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                lr.操作员姓名 = dt涉案财物操作[0].操作员姓名;
                lr.操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                lr.操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                lr.操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                lr.操作员单位名称 = dt涉案财物操作[0].操作员单位名称;
                lr.备注 = "";
                dt涉案财物操作步骤.Add涉案财物操作步骤Row(lr);
            }
            #endregion

            #region 显示返还证件录入信息
            // For a newly built step the ID is still 0, so the lookup uses 0.
            dt返还证件 = CommonClass._BnsVIData.GetFanHuanZhengJianByID(dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            //如果当前步骤的返还证件信息不存在，则新建“返还证件录入”信息
            if (dt返还证件.Count == 0)
            {
                ViService.VIData.返还证件Row lr = dt返还证件.New返还证件Row();
                lr.涉案财物操作步骤ID = 0;
                // By default the current user is the first officer, and the second officer is left
                // at ID 0 with an empty name.
                lr.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                lr.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                lr.执法人员2ID = 0;
                lr.执法人员2姓名 = "";
                // The default collection deadline is seven days from opening. A form opened at
                // 09:30 on day D defaults to 09:30 on day D+7.
                lr.领证截止日期 = dtNow.AddDays(7);
                lr.领证人姓名 = "";
                lr.领证人身份证号 = "";
                lr.领证人联系方式 = "";
                dt返还证件.Add返还证件Row(lr);
            }
            // The control is given the table itself; btnOk_Click later passes the same table back
            // to it through GetData.
            ucEditFanHuanZhengJian1.ShowData(dt返还证件);
            #endregion

            #region 显示涉案财物信息
            // btnOk_Click reads and changes dt涉案财物[0], so this lookup must yield a row for saving
            // to work.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(dt涉案财物操作[0].涉案财物ID);
            #endregion

            #region 显示涉案证件信息
            // The document is looked up by the property ID, not by an ID of its own.
            dt涉案证件 = CommonClass._BnsVIData.GetCertByID(dt涉案财物操作[0].涉案财物ID);
            ucShowCert1.ShowData(dt涉案财物, dt涉案证件);
            #endregion

            #region 显示任务附件的附件信息
            // For a new operation the ID is still 0 here, so attachments and opinions are looked
            // up with 0.
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            #endregion

            #region 显示意见信息
            // The opinions shown belong to the 返还证件审批 step, not to the registration step being
            // edited here.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID,ViService.涉案财物操作步骤.返还证件审批);
            #endregion
        }

        /// <summary>
        /// The steps run in order: validate, fill in fields, assign IDs for Added rows, save the
        /// four tables, save attachments, then accept changes. Any step can stop the save with a
        /// message.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                #region 检查一些数据
                // The table that GetData receives is later saved without any other change to its
                // entered fields. Its result is either "OK" or an error text.
                string str = ucEditFanHuanZhengJian1.GetData(dt返还证件);
                // Any result other than "OK" is shown as the error text, and nothing is saved.
                if (str != "OK")
                {
                    MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // A row still in the Added state was built in ShowData because no operation
                // existed for iOprID. A new return may start only from a property in 已进场 state. An
                // existing one may be edited only while it is in 返还证件登记 or 返还证件审批未通过.
                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    // States are stored as enum names, so they are compared against ToString() of
                    // the enum value.
                    if (dt涉案财物[0].状态 != ViService.涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案证件不是已进场状态，不能办理返还手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    if (dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.返还证件登记.ToString() && dt涉案财物操作[0].操作状态 != ViService.涉案财物操作状态.返还证件审批未通过.ToString())
                    {
                        MessageBox.Show("当前操作不是返还证件登记或返还证件审批未通过状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                #endregion

                // A fresh timestamp is taken, so the saved times reflect the moment of the click
                // rather than the moment the form opened.
                System.DateTime dtNow = System.DateTime.Now;

                #region 给相关数据赋值
                // Only this table is rolled back if saving fails, which restores its 已进场 state so
                // that a retry passes the check above.
                dt涉案财物[0].状态 = ViService.涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtNow;

                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    // IDs stay 0 until saving and are taken from the counter only here. The serial
                    // number is fetched again, replacing the one shown at load.
                    dt涉案财物操作[0].涉案财物操作ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // This always resets the state to 返还证件登记, so saving after a rejected approval puts
                // the operation back into registration.
                dt涉案财物操作[0].操作状态 = ViService.涉案财物操作状态.返还证件登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                // The operator fields are overwritten with the user who saves, even when the
                // operation was created by someone else.
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                if (dt涉案财物操作步骤[0].RowState == System.Data.DataRowState.Added)
                {
                    // This must run after the operation ID is assigned above. At load, the new
                    // step copied the placeholder 0.
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID = CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
                    dt涉案财物操作步骤[0].涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                }
                // The step copies state and operator from the operation so both records agree.
                dt涉案财物操作步骤[0].操作状态 = dt涉案财物操作[0].操作状态;
                dt涉案财物操作步骤[0].操作时间 = dtNow;
                dt涉案财物操作步骤[0].操作员账号ID = dt涉案财物操作[0].操作员账号ID;
                dt涉案财物操作步骤[0].操作员姓名 = dt涉案财物操作[0].操作员姓名;
                dt涉案财物操作步骤[0].操作员部门ID = dt涉案财物操作[0].操作员部门ID;
                dt涉案财物操作步骤[0].操作员部门名称 = dt涉案财物操作[0].操作员部门名称;
                dt涉案财物操作步骤[0].操作员单位ID = dt涉案财物操作[0].操作员单位ID;
                dt涉案财物操作步骤[0].操作员单位名称 = dt涉案财物操作[0].操作员单位名称;

                if (dt返还证件[0].RowState == System.Data.DataRowState.Added)
                {
                    // This links the new return row to the step ID assigned just above, so the
                    // order of these blocks matters.
                    dt返还证件[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                // The four tables are passed together to one save call, which returns "OK" or an
                // error text.
                str = CommonClass._BnsVIData.SaveFanHuanZhengJian(dt涉案财物,dt涉案财物操作, dt涉案财物操作步骤, dt返还证件);

                if (str != "OK")
                {
                    // The other three tables keep their Added state and the IDs already assigned.
                    // On the next click, they pass the Added checks again and new counter values
                    // are fetched.
                    dt涉案财物.RejectChanges();
                    MessageBox.Show("无法保存返还证件数据！错误信息为：【" + str + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                #endregion

                #region 保存返还证件附件
                // Attachments are saved only after the main save returns "OK", keyed by the
                // now-assigned operation ID.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);
                #endregion

                // This runs only after both saves. Afterwards the rows are no longer Added, so the
                // checks above treat them as existing records.
                dt涉案财物.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt返还证件.AcceptChanges();

                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Setting DialogResult on a modal form closes it and reports success to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Exceptions from the counter, the save or the attachment calls end up here. No
                // table is rolled back, so any values assigned before the exception remain in the
                // rows.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Nothing is saved, and the rows built or edited in this dialog are left unsaved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four controls are stacked at x=14: certificate, return entry, attachments, then
        /// opinions. The toolbar is docked on the right. The close button is wired to
        /// btnCancel_Click, and the Load event starts the data loading.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.ucMultiAttachments1 = new ucMultiAttachments();
            this.ucShowOpinions1 = new ucShowOpinions();
            this.ucShowCert1 = new ucShowCert();
            this.ucEditFanHuanZhengJian1 = new ucEditFanHuanZhengJian();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 603);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnClose
            // 
            this.btnClose.Image = NewVI.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Image = NewVI.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 265);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 2;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 404);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 190);
            this.ucShowOpinions1.TabIndex = 3;
            // 
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ucShowCert1.Location = new System.Drawing.Point(14, 13);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 0;
            // 
            // ucEditFanHuanZhengJian1
            // 
            this.ucEditFanHuanZhengJian1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.ucEditFanHuanZhengJian1.Location = new System.Drawing.Point(14, 166);
            this.ucEditFanHuanZhengJian1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditFanHuanZhengJian1.Name = "ucEditFanHuanZhengJian1";
            this.ucEditFanHuanZhengJian1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditFanHuanZhengJian1.TabIndex = 1;
            // 
            // FrmEditFanHuanZhengJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 603);
            this.Controls.Add(this.ucEditFanHuanZhengJian1);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditFanHuanZhengJian";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件返还登记";
            this.Load += new System.EventHandler(this.FrmEditFanHuanZhengJian_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
