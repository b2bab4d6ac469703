namespace NewVI
{
    partial class FrmEditZiJinDengJiRuGui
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.ucShowFund1 = new NewVI.ucShowFund();
            this.ucEditZiJinDengJi1 = new NewVI.ucEditZiJinDengJi();
            this.ucShowMultiAttachments1 = new NewVI.ucShowMultiAttachments();
            this.ucShowOpinions1 = new NewVI.ucShowOpinions();
            this.ucEditZiJinJinChuGui1 = new NewVI.ucEditZiJinJinChuGui();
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
            this.toolStrip1.Size = new System.Drawing.Size(101, 600);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::NewVI.Properties.Resources.Save;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 36);
            this.btnOK.Text = "确认(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::NewVI.Properties.Resources.delete;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(96, 36);
            this.btnClose.Text = "取消(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ucShowFund1
            // 
            this.ucShowFund1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowFund1.Location = new System.Drawing.Point(14, 14);
            this.ucShowFund1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowFund1.Name = "ucShowFund1";
            this.ucShowFund1.Size = new System.Drawing.Size(1006, 116);
            this.ucShowFund1.TabIndex = 2;
            // 
            // ucEditZiJinDengJi1
            // 
            this.ucEditZiJinDengJi1.Enabled = false;
            this.ucEditZiJinDengJi1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZiJinDengJi1.Location = new System.Drawing.Point(14, 139);
            this.ucEditZiJinDengJi1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZiJinDengJi1.Name = "ucEditZiJinDengJi1";
            this.ucEditZiJinDengJi1.Size = new System.Drawing.Size(1006, 144);
            this.ucEditZiJinDengJi1.TabIndex = 3;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 292);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 4;
            // 
            // ucShowOpinions1
            // 
            this.ucShowOpinions1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOpinions1.Location = new System.Drawing.Point(14, 412);
            this.ucShowOpinions1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOpinions1.Name = "ucShowOpinions1";
            this.ucShowOpinions1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowOpinions1.TabIndex = 5;
            // 
            // ucEditZiJinJinChuGui1
            // 
            this.ucEditZiJinJinChuGui1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditZiJinJinChuGui1.Location = new System.Drawing.Point(14, 532);
            this.ucEditZiJinJinChuGui1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditZiJinJinChuGui1.Name = "ucEditZiJinJinChuGui1";
            this.ucEditZiJinJinChuGui1.Size = new System.Drawing.Size(1006, 60);
            this.ucEditZiJinJinChuGui1.TabIndex = 6;
            // 
            // FrmEditZiJinDengJiRuGui
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 600);
            this.Controls.Add(this.ucShowFund1);
            this.Controls.Add(this.ucEditZiJinDengJi1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.ucShowOpinions1);
            this.Controls.Add(this.ucEditZiJinJinChuGui1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditZiJinDengJiRuGui";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案资金入柜登记";
            this.Load += new System.EventHandler(this.FrmEditZiJinDengJiRuGui_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnClose;
        private ucShowFund ucShowFund1;
        private ucEditZiJinDengJi ucEditZiJinDengJi1;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucShowOpinions ucShowOpinions1;
        private ucEditZiJinJinChuGui ucEditZiJinJinChuGui1;
    }
}
