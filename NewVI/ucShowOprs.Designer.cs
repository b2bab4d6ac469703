namespace NewVI
{
    partial class ucShowOprs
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgv操作 = new System.Windows.Forms.DataGridView();
            this.col操作类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col操作流水号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col操作状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col操作时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col操作员姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col操作员部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv步骤 = new System.Windows.Forms.DataGridView();
            this.col操作名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col步骤状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col步骤时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col步骤操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv操作)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv步骤)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv操作);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1006, 216);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作记录";
            // 
            // dgv操作
            // 
            this.dgv操作.AllowUserToAddRows = false;
            this.dgv操作.AllowUserToDeleteRows = false;
            this.dgv操作.AllowUserToResizeRows = false;
            this.dgv操作.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgv操作.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv操作.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv操作.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col操作类型,
            this.col操作流水号,
            this.col操作状态,
            this.col操作时间,
            this.col操作员姓名,
            this.col操作员部门名称});
            this.dgv操作.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv操作.MultiSelect = false;
            this.dgv操作.Name = "dgv操作";
            this.dgv操作.ReadOnly = true;
            this.dgv操作.RowHeadersVisible = false;
            this.dgv操作.RowTemplate.Height = 30;
            this.dgv操作.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv操作.TabIndex = 0;
            // 
            // col操作类型
            // 
            this.col操作类型.DataPropertyName = "操作类型";
            this.col操作类型.HeaderText = "操作类型";
            this.col操作类型.Name = "col操作类型";
            this.col操作类型.ReadOnly = true;
            this.col操作类型.Width = 160;
            // 
            // col操作流水号
            // 
            this.col操作流水号.DataPropertyName = "操作流水号";
            this.col操作流水号.HeaderText = "操作流水号";
            this.col操作流水号.Name = "col操作流水号";
            this.col操作流水号.ReadOnly = true;
            this.col操作流水号.Width = 160;
            // 
            // col操作状态
            // 
            this.col操作状态.DataPropertyName = "操作状态";
            this.col操作状态.HeaderText = "操作状态";
            this.col操作状态.Name = "col操作状态";
            this.col操作状态.ReadOnly = true;
            this.col操作状态.Width = 160;
            // 
            // col操作时间
            // 
            this.col操作时间.DataPropertyName = "操作时间";
            dataGridViewCellStyle1.Format = "g";
            this.col操作时间.DefaultCellStyle = dataGridViewCellStyle1;
            this.col操作时间.HeaderText = "操作时间";
            this.col操作时间.Name = "col操作时间";
            this.col操作时间.ReadOnly = true;
            this.col操作时间.Width = 160;
            // 
            // col操作员姓名
            // 
            this.col操作员姓名.DataPropertyName = "操作员姓名";
            this.col操作员姓名.HeaderText = "操作员";
            this.col操作员姓名.Name = "col操作员姓名";
            this.col操作员姓名.ReadOnly = true;
            this.col操作员姓名.Width = 120;
            // 
            // col操作员部门名称
            // 
            this.col操作员部门名称.DataPropertyName = "操作员部门名称";
            this.col操作员部门名称.HeaderText = "操作员部门";
            this.col操作员部门名称.Name = "col操作员部门名称";
            this.col操作员部门名称.ReadOnly = true;
            this.col操作员部门名称.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgv操作.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv操作_RowEnter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv步骤);
            this.groupBox2.Location = new System.Drawing.Point(0, 220);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1006, 216);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作步骤";
            // 
            // dgv步骤
            // 
            this.dgv步骤.AllowUserToAddRows = false;
            this.dgv步骤.AllowUserToDeleteRows = false;
            this.dgv步骤.AllowUserToResizeRows = false;
            this.dgv步骤.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgv步骤.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv步骤.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv步骤.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col操作名称,
            this.col步骤状态,
            this.col步骤时间,
            this.col步骤操作员,
            this.col备注});
            this.dgv步骤.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv步骤.MultiSelect = false;
            this.dgv步骤.Name = "dgv步骤";
            this.dgv步骤.ReadOnly = true;
            this.dgv步骤.RowHeadersVisible = false;
            this.dgv步骤.RowTemplate.Height = 30;
            this.dgv步骤.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv步骤.TabIndex = 0;
            // 
            // col操作名称
            // 
            this.col操作名称.DataPropertyName = "操作名称";
            this.col操作名称.HeaderText = "步骤";
            this.col操作名称.Name = "col操作名称";
            this.col操作名称.ReadOnly = true;
            this.col操作名称.Width = 160;
            // 
            // col步骤状态
            // 
            this.col步骤状态.DataPropertyName = "操作状态";
            this.col步骤状态.HeaderText = "操作状态";
            this.col步骤状态.Name = "col步骤状态";
            this.col步骤状态.ReadOnly = true;
            this.col步骤状态.Width = 160;
            // 
            // col步骤时间
            // 
            this.col步骤时间.DataPropertyName = "操作时间";
            dataGridViewCellStyle2.Format = "g";
            this.col步骤时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.col步骤时间.HeaderText = "操作时间";
            this.col步骤时间.Name = "col步骤时间";
            this.col步骤时间.ReadOnly = true;
            this.col步骤时间.Width = 160;
            // 
            // col步骤操作员
            // 
            this.col步骤操作员.DataPropertyName = "操作员姓名";
            this.col步骤操作员.HeaderText = "操作员";
            this.col步骤操作员.Name = "col步骤操作员";
            this.col步骤操作员.ReadOnly = true;
            this.col步骤操作员.Width = 120;
            // 
            // col备注
            // 
            this.col备注.DataPropertyName = "备注";
            this.col备注.HeaderText = "备注";
            this.col备注.Name = "col备注";
            this.col备注.ReadOnly = true;
            this.col备注.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // ucShowOprs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowOprs";
            this.Size = new System.Drawing.Size(1006, 436);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv操作)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv步骤)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgv操作;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作流水号;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作员姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作员部门名称;
        private System.Windows.Forms.DataGridView dgv步骤;
        private System.Windows.Forms.DataGridViewTextBoxColumn col操作名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn col步骤状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn col步骤时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn col步骤操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn col备注;
    }
}
