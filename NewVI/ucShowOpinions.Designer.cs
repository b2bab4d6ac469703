namespace NewVI
{
    partial class ucShowOpinions
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv审批 = new System.Windows.Forms.DataGridView();
            this.col审批人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col审批时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col审批结果 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col审批意见 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv审批)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv审批);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 111);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "审批意见";
            // 
            // dgv审批
            // 
            this.dgv审批.AllowUserToAddRows = false;
            this.dgv审批.AllowUserToDeleteRows = false;
            this.dgv审批.AllowUserToResizeRows = false;
            this.dgv审批.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgv审批.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv审批.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv审批.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col审批人,
            this.col审批时间,
            this.col审批结果,
            this.col审批意见});
            this.dgv审批.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv审批.MultiSelect = false;
            this.dgv审批.Name = "dgv审批";
            this.dgv审批.ReadOnly = true;
            this.dgv审批.RowHeadersVisible = false;
            this.dgv审批.RowTemplate.Height = 30;
            this.dgv审批.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv审批.TabIndex = 0;
            // 
            // col审批人
            // 
            this.col审批人.DataPropertyName = "操作员姓名";
            this.col审批人.HeaderText = "审批人";
            this.col审批人.Name = "col审批人";
            this.col审批人.ReadOnly = true;
            this.col审批人.Width = 120;
            // 
            // col审批时间
            // 
            this.col审批时间.DataPropertyName = "操作时间";
            dataGridViewCellStyle1.Format = "g";
            this.col审批时间.DefaultCellStyle = dataGridViewCellStyle1;
            this.col审批时间.HeaderText = "审批时间";
            this.col审批时间.Name = "col审批时间";
            this.col审批时间.ReadOnly = true;
            this.col审批时间.Width = 160;
            // 
            // col审批结果
            // 
            this.col审批结果.DataPropertyName = "操作状态";
            this.col审批结果.HeaderText = "审批结果";
            this.col审批结果.Name = "col审批结果";
            this.col审批结果.ReadOnly = true;
            this.col审批结果.Width = 180;
            // 
            // col审批意见
            // 
            this.col审批意见.DataPropertyName = "备注";
            this.col审批意见.HeaderText = "审批意见";
            this.col审批意见.Name = "col审批意见";
            this.col审批意见.ReadOnly = true;
            this.col审批意见.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // ucShowOpinions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowOpinions";
            this.Size = new System.Drawing.Size(1006, 111);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv审批)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgv审批;
        private System.Windows.Forms.DataGridViewTextBoxColumn col审批人;
        private System.Windows.Forms.DataGridViewTextBoxColumn col审批时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn col审批结果;
        private System.Windows.Forms.DataGridViewTextBoxColumn col审批意见;
    }
}
