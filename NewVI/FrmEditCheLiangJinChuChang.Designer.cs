namespace NewVI
{
    partial class FrmEditCheLiangJinChuChang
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.ucShowVehicle1 = new NewVI.ucShowVehicle();
            this.pnl登记 = new System.Windows.Forms.Panel();
            this.ucShowMultiAttachments1 = new NewVI.ucShowMultiAttachments();
            this.ucEditCheLiangJinChuChang1 = new NewVI.ucEditCheLiangJinChuChang();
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
            this.toolStrip1.Size = new System.Drawing.Size(101, 518);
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
            // ucShowVehicle1
            // 
            this.ucShowVehicle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowVehicle1.Location = new System.Drawing.Point(14, 14);
            this.ucShowVehicle1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowVehicle1.Name = "ucShowVehicle1";
            this.ucShowVehicle1.Size = new System.Drawing.Size(1006, 172);
            this.ucShowVehicle1.TabIndex = 2;
            // 
            // pnl登记
            // 
            this.pnl登记.Location = new System.Drawing.Point(14, 196);
            this.pnl登记.Name = "pnl登记";
            this.pnl登记.Size = new System.Drawing.Size(1006, 89);
            this.pnl登记.TabIndex = 4;
            // 
            // ucShowMultiAttachments1
            // 
            this.ucShowMultiAttachments1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowMultiAttachments1.Location = new System.Drawing.Point(14, 294);
            this.ucShowMultiAttachments1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowMultiAttachments1.Name = "ucShowMultiAttachments1";
            this.ucShowMultiAttachments1.Size = new System.Drawing.Size(1006, 111);
            this.ucShowMultiAttachments1.TabIndex = 3;
            // 
            // ucEditCheLiangJinChuChang1
            // 
            this.ucEditCheLiangJinChuChang1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucEditCheLiangJinChuChang1.Location = new System.Drawing.Point(14, 415);
            this.ucEditCheLiangJinChuChang1.Margin = new System.Windows.Forms.Padding(5);
            this.ucEditCheLiangJinChuChang1.Name = "ucEditCheLiangJinChuChang1";
            this.ucEditCheLiangJinChuChang1.Size = new System.Drawing.Size(1006, 89);
            this.ucEditCheLiangJinChuChang1.TabIndex = 0;
            // 
            // FrmEditCheLiangJinChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 518);
            this.Controls.Add(this.ucEditCheLiangJinChuChang1);
            this.Controls.Add(this.ucShowMultiAttachments1);
            this.Controls.Add(this.pnl登记);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditCheLiangJinChuChang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆进出场登记";
            this.Load += new System.EventHandler(this.FrmEditCheLiangJinChuChang_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnOK;
        private ucShowVehicle ucShowVehicle1;
        private System.Windows.Forms.Panel pnl登记;
        private ucShowMultiAttachments ucShowMultiAttachments1;
        private ucEditCheLiangJinChuChang ucEditCheLiangJinChuChang1;
    }
}
