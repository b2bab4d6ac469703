namespace NewVI
{
    partial class FrmShowCert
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
            this.ucShowOprs1 = new NewVI.ucShowOprs();
            this.ucShowCert1 = new NewVI.ucShowCert();
            this.SuspendLayout();
            // 
            // ucShowOprs1
            // 
            this.ucShowOprs1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOprs1.Location = new System.Drawing.Point(14, 168);
            this.ucShowOprs1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOprs1.Name = "ucShowOprs1";
            this.ucShowOprs1.Size = new System.Drawing.Size(1006, 436);
            this.ucShowOprs1.TabIndex = 1;
            // 
            // ucShowCert1
            // 
            this.ucShowCert1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowCert1.Location = new System.Drawing.Point(14, 14);
            this.ucShowCert1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowCert1.Name = "ucShowCert1";
            this.ucShowCert1.Size = new System.Drawing.Size(1006, 144);
            this.ucShowCert1.TabIndex = 2;
            // 
            // FrmShowCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 617);
            this.Controls.Add(this.ucShowCert1);
            this.Controls.Add(this.ucShowOprs1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowCert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案证件详情";
            this.Load += new System.EventHandler(this.FrmShowCert_Load);
            this.ResumeLayout(false);
        }

        private ucShowOprs ucShowOprs1;
        private ucShowCert ucShowCert1;
    }
}
