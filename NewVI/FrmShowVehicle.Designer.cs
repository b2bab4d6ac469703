namespace NewVI
{
    partial class FrmShowVehicle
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
            this.ucShowVehicle1 = new NewVI.ucShowVehicle();
            this.SuspendLayout();
            // 
            // ucShowOprs1
            // 
            this.ucShowOprs1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowOprs1.Location = new System.Drawing.Point(14, 196);
            this.ucShowOprs1.Margin = new System.Windows.Forms.Padding(5);
            this.ucShowOprs1.Name = "ucShowOprs1";
            this.ucShowOprs1.Size = new System.Drawing.Size(1006, 436);
            this.ucShowOprs1.TabIndex = 1;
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
            // FrmShowVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 645);
            this.Controls.Add(this.ucShowVehicle1);
            this.Controls.Add(this.ucShowOprs1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmShowVehicle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "涉案车辆详情";
            this.Load += new System.EventHandler(this.FrmShowVehicle_Load);
            this.ResumeLayout(false);
        }

        private ucShowOprs ucShowOprs1;
        private ucShowVehicle ucShowVehicle1;
    }
}
