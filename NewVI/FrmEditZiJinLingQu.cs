/*
 * Runs the dialog that registers a fund pickup for one seized property. On Load it fetches the
 * operation for iOprID, its registration step and the pickup record; for each one that is missing
 * it builds an in-memory row with ID 0, then fills the four user controls. On OK it reads the
 * edited pickup fields back and checks the property and operation states. It then stamps the
 * current user and one timestamp onto the operation and step rows, gives new rows counter IDs, and
 * passes all four tables to SaveZiJinLingQu. Attachments are saved only after that save succeeds.
 * Callers set iOprID and iPropertyID before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NewVI.ViService;

namespace NewVI
{
    public class FrmEditZiJinLingQu : Form
    {
        /// <summary>
        /// ShowData guarantees at least one row in the operation, step and pickup tables, so
        /// btnOk_Click can index [0] on them. The property and fund tables come straight from the
        /// service with no fallback row.
        /// </summary>
        VIData.涉案财物操作DataTable dt涉案财物操作 = null;   //涉案财物操作数据集
        VIData.涉案财物操作步骤DataTable dt涉案财物操作步骤 = null;//此次操作数据集
        VIData.资金领取DataTable dt资金领取 = null;//资金领取数据集
        VIData.涉案财物DataTable dt涉案财物 = null;//涉案财物数据集
        VIData.涉案资金DataTable dt涉案资金 = null;//涉案资金数据集

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucMultiAttachments ucMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private ucShowFund ucShowFund1;
        private ucEditZiJinLingQu ucEditZiJinLingQu1;

        /// <summary>
        /// When GetOprByID returns no rows, a new operation is built whose property ID is
        /// iPropertyID. For an existing operation, iPropertyID is not read.
        /// </summary>
        public int iOprID = -1;
        public int iPropertyID = -1;

        private System.ComponentModel.IContainer components = null;

        public FrmEditZiJinLingQu()
        {
            InitializeComponent();
        }

        private void FrmEditZiJinLingQu_Load(object sender, EventArgs e)
        {
            // The controls are initialized before ShowData fills them.
            InitControls();
            ShowData();
        }

        private void InitControls()
        {
            ucShowFund1.InitControls();
            ucEditZiJinLingQu1.InitControls();
            ucMultiAttachments1.InitControls(NewVI.SysAdminService.主体种类.涉案财物操作);
            ucShowOpinions1.InitControls();
        }

        private void ShowData()
        {
            DateTime dtNow = DateTime.Now;

            #region 涉案财物操作及相关信息
            // A row built here stays in the Added state; btnOk_Click uses that state to treat it
            // as new, replacing ID 0 with a counter value and this serial with a fresh GetOprNo
            // result.
            dt涉案财物操作 = CommonClass._BnsVIData.GetOprByID(iOprID);
            if (dt涉案财物操作.Count == 0)
            {
                VIData.涉案财物操作Row row = dt涉案财物操作.New涉案财物操作Row();
                row.涉案财物操作ID = 0;
                row.涉案财物ID = iPropertyID;
                row.操作类型 = 涉案财物操作类型.资金领取流程.ToString();
                row.操作流水号 = CommonClass._BnsVIData.GetOprNo();
                row.操作状态 = 涉案财物操作状态.资金领取登记.ToString();
                row.操作时间 = dtNow;
                row.操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                row.操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                row.操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                row.操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                row.操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                row.操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;
                dt涉案财物操作.Add涉案财物操作Row(row);
            }

            // The lookup uses iOprID rather than the row's ID, so for a new operation the
            // placeholder step copies operation ID 0.
            dt涉案财物操作步骤 = CommonClass._BnsVIData.GetOprStepsByOprIDAndStepType(
                iOprID, 涉案财物操作步骤.资金领取登记);
            if (dt涉案财物操作步骤.Count == 0)
            {
                VIData.涉案财物操作步骤Row row = dt涉案财物操作步骤.New涉案财物操作步骤Row();
                row.涉案财物操作步骤ID = 0;
                row.涉案财物操作ID = dt涉案财物操作[0].涉案财物操作ID;
                row.操作名称 = 涉案财物操作步骤.资金领取登记.ToString();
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
            #endregion

            #region 资金领取数据
            // For a new step the lookup key is 0. The default deadline is seven days from now:
            // opened on the 1st at 10:00, it becomes the 8th at 10:00. The second officer starts
            // empty with ID 0.
            dt资金领取 = CommonClass._BnsVIData.GetZiJinLingQuByID(
                dt涉案财物操作步骤[0].涉案财物操作步骤ID);
            if (dt资金领取.Count == 0)
            {
                VIData.资金领取Row row = dt资金领取.New资金领取Row();
                row.涉案财物操作步骤ID = 0;
                row.执法人员1ID = CommonClass.CurrentLoginUser.用户ID;
                row.执法人员1姓名 = CommonClass.CurrentLoginUser.姓名;
                row.执法人员2ID = 0;
                row.执法人员2姓名 = "";
                row.领取截止日期 = dtNow.AddDays(7);
                row.领取人姓名 = "";
                row.领取人身份证号 = "";
                row.领取人联系方式 = "";
                dt资金领取.Add资金领取Row(row);
            }
            ucEditZiJinLingQu1.ShowData(dt资金领取);
            #endregion

            #region 涉案资金数据
            // Both lookups use the property ID stored on the operation row.
            dt涉案财物 = CommonClass._BnsVIData.GetPropertyByID(
                dt涉案财物操作[0].涉案财物ID);
            dt涉案资金 = CommonClass._BnsVIData.GetFundByID(
                dt涉案财物操作[0].涉案财物ID);
            ucShowFund1.ShowData(dt涉案财物, dt涉案资金);
            #endregion

            #region 多媒体附件及意见数据
            ucMultiAttachments1.ShowData(dt涉案财物操作[0].涉案财物操作ID);
            // Opinions are fetched under the approval step type, not the registration step this
            // form edits.
            ucShowOpinions1.ShowData(dt涉案财物操作[0].涉案财物操作ID,涉案财物操作步骤.资金领取审批);
            #endregion
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                //获取数据
                string sResult = ucEditZiJinLingQu1.GetData(dt资金领取);
                // GetData writes the control values into dt资金领取 and returns either "OK" or a
                // message to show; any other result stops before the states are checked.
                if (sResult != "OK")
                {
                    MessageBox.Show(sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                #region 校验数据
                // A new operation needs the property in 已进场. An existing one can be edited only in
                // registration or approval-rejected state.
                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    if (dt涉案财物[0].状态 != NewVI.ViService.涉案财物状态.已进场.ToString())
                    {
                        MessageBox.Show("当前涉案资金不是已进场状态，不能办理返还手续！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (dt涉案财物操作[0].操作状态 != 涉案财物操作状态.资金领取登记.ToString()
                        && dt涉案财物操作[0].操作状态 != 涉案财物操作状态.资金领取审批未通过.ToString())
                    {
                        MessageBox.Show("当前操作不是资金领取登记或资金领取审批未通过状态，不能修改相关信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                #endregion

                #region 更新数据
                // One timestamp is shared by the property, operation and step rows.
                DateTime dtNow = DateTime.Now;
                //涉案财物
                dt涉案财物[0].状态 = 涉案财物状态.待返还.ToString();
                dt涉案财物[0].状态时间 = dtNow;

                //涉案财物操作
                if (dt涉案财物操作[0].RowState == System.Data.DataRowState.Added)
                {
                    // The order matters: the operation ID is drawn first, so the step's foreign
                    // key at 187 and then the pickup's step ID at 201 can point at real IDs.
                    dt涉案财物操作[0].涉案财物操作ID =
                        CommonClass._BnsSysAdmin.GetCounter("涉案财物操作");
                    dt涉案财物操作[0].操作流水号 = CommonClass._BnsVIData.GetOprNo();
                }
                // The state is set back to registration even when it was approval-rejected, so
                // resaving resubmits the operation.
                dt涉案财物操作[0].操作状态 = 涉案财物操作状态.资金领取登记.ToString();
                dt涉案财物操作[0].操作时间 = dtNow;
                dt涉案财物操作[0].操作员账号ID = CommonClass.CurrentLoginUser.用户ID;
                dt涉案财物操作[0].操作员姓名 = CommonClass.CurrentLoginUser.姓名;
                dt涉案财物操作[0].操作员部门ID = CommonClass.CurrentLoginUser.部门ID;
                dt涉案财物操作[0].操作员部门名称 = CommonClass.CurrentDepartment.部门名称;
                dt涉案财物操作[0].操作员单位ID = CommonClass.CurrentLoginUser.执法机构ID;
                dt涉案财物操作[0].操作员单位名称 = CommonClass.CurrentOrgan.执法机构名称;

                //涉案财物操作步骤
                if (dt涉案财物操作步骤[0].RowState == System.Data.DataRowState.Added)
                {
                    dt涉案财物操作步骤[0].涉案财物操作步骤ID =
                        CommonClass._BnsSysAdmin.GetCounter("涉案财物操作步骤");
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

                //资金领取
                if (dt资金领取[0].RowState == System.Data.DataRowState.Added)
                {
                    dt资金领取[0].涉案财物操作步骤ID = dt涉案财物操作步骤[0].涉案财物操作步骤ID;
                }
                sResult = CommonClass._BnsVIData.SaveZiJinLingQu(
                    dt涉案财物, dt涉案财物操作, dt涉案财物操作步骤, dt资金领取);
                // On failure the rows stay Added, so the next click draws new counter IDs; the
                // property gets its stored state back, so that the check above lets it through.
                if (sResult != "OK")
                {
                    dt涉案财物.RejectChanges();
                    MessageBox.Show("无法保存资金领取数据！错误信息为：【" + sResult + "】",
                        "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Attachments are not part of SaveZiJinLingQu; they are saved afterwards under the
                // final operation ID.
                ucMultiAttachments1.SaveData(dt涉案财物操作[0].涉案财物操作ID);

                // Accepting changes turns Added rows into Unchanged, so a later click takes the
                // existing-operation branch and draws no new IDs.
                dt涉案财物.AcceptChanges();
                dt涉案财物操作.AcceptChanges();
                dt涉案财物操作步骤.AcceptChanges();
                dt资金领取.AcceptChanges();

                MessageBox.Show("登记成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal dialog.
                this.DialogResult = DialogResult.OK;
                #endregion
            }
            catch (Exception ex)
            {
                // An exception here, such as an empty property table indexed with [0], leaves the
                // rows as they were modified and the dialog open.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved, and any placeholder rows are dropped with the form.
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a toolbar with save and cancel buttons docked on the right and the four
        /// controls stacked on the left, then wires the Click and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.ucMultiAttachments1 = new ucMultiAttachments();
            this.ucShowOpinions1 = new ucShowOpinions();
            this.ucShowFund1 = new ucShowFund();
            this.ucEditZiJinLingQu1 = new ucEditZiJinLingQu();
            this.toolStrip1.SuspendLayout();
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
            this.toolStrip1.Location = new System.Drawing.Point(1022, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(101, 575);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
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
            // btnClose
            // 
            this.btnClose.Image = NewVI.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucMultiAttachments1
            // 
            this.ucMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucMultiAttachments1.Location = new System.Drawing.Point(14, 238);
            this.ucMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucMultiAttachments1.Name = "ucMultiAttachments1";
            this.ucMultiAttachments1.Size = new System.Drawing.Size(1006, 129);
            this.ucMultiAttachments1.TabIndex = 2;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 377);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 190);
            this.ucShowOpinions1.TabIndex = 3;
            // 
            // ucShowFund1
            // 
            this.ucShowFund1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowFund1.Location = new System.Drawing.Point(14, 14);
            this.ucShowFund1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowFund1.Name = "ucShowFund1";
            this.ucShowFund1.Size = new System.Drawing.Size(1006, 116);
            this.ucShowFund1.TabIndex = 5;
            // 
            // ucEditZiJinLingQu1
            // 
            this.ucEditZiJinLingQu1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZiJinLingQu1.Location = new System.Drawing.Point(14, 139);
            this.ucEditZiJinLingQu1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZiJinLingQu1.Name = "ucEditZiJinLingQu1";
            this.ucEditZiJinLingQu1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditZiJinLingQu1.TabIndex = 6;
            // 
            // FrmEditZiJinLingQu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 575);
            this.Controls.Add(this.ucEditZiJinLingQu1);
            this.Controls.Add(this.ucShowFund1);
            this.Controls.Add(this.ucMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditZiJinLingQu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案资金领取登记";
            this.Load += new System.EventHandler(this.FrmEditZiJinLingQu_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
