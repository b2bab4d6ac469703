namespace NewVI
{
    partial class FrmShowFund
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
            this.ucShowFund1 = new NewVI.ucShowFund();
            this.SuspendLayout();
            // 
            // ucShowOprs1
            // 
            this.ucShowOprs1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOprs1.Location = new System.Drawing.Point(14, 140);
            this.ucShowOprs1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOprs1.Name = "ucShowOprs1";
            this.ucShowOprs1.Size = new System.Drawing.Size(1006, 436);
            this.ucShowOprs1.TabIndex = 1;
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
            // FrmShowFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 589);
            this.Controls.Add(this.ucShowFund1);
            this.Controls.Add(this.ucShowOprs1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowFund";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案资金详情";
            this.Load += new System.EventHandler(this.FrmShowFund_Load);
            this.ResumeLayout(false);
        }

        private ucShowOprs ucShowOprs1;
        private ucShowFund ucShowFund1;
    }
}
