namespace NewVI
{
    partial class ucEditCheLiangJinChuChang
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label0 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx里程表读数 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx停车位编号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx车辆外观 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx车内物品 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx车上货物 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Text = "车辆进出场信息：";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 30);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.Text = "里程表读数*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx里程表读数
            // 
            this.tbx里程表读数.Location = new System.Drawing.Point(153, 30);
            this.tbx里程表读数.Margin = new System.Windows.Forms.Padding(5);
            this.tbx里程表读数.MaxLength = 9;
            this.tbx里程表读数.Name = "tbx里程表读数";
            this.tbx里程表读数.Size = new System.Drawing.Size(190, 29);
            this.tbx里程表读数.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.Text = "停车位编号*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx停车位编号
            // 
            this.tbx停车位编号.Location = new System.Drawing.Point(475, 30);
            this.tbx停车位编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx停车位编号.MaxLength = 20;
            this.tbx停车位编号.Name = "tbx停车位编号";
            this.tbx停车位编号.Size = new System.Drawing.Size(190, 29);
            this.tbx停车位编号.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.Text = "车辆外观";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车辆外观
            // 
            this.tbx车辆外观.Location = new System.Drawing.Point(797, 30);
            this.tbx车辆外观.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车辆外观.MaxLength = 100;
            this.tbx车辆外观.Name = "tbx车辆外观";
            this.tbx车辆外观.Size = new System.Drawing.Size(190, 29);
            this.tbx车辆外观.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 58);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.Text = "车内物品";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车内物品
            // 
            this.tbx车内物品.Location = new System.Drawing.Point(153, 58);
            this.tbx车内物品.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车内物品.MaxLength = 200;
            this.tbx车内物品.Name = "tbx车内物品";
            this.tbx车内物品.Size = new System.Drawing.Size(190, 29);
            this.tbx车内物品.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 58);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.Text = "车上货物";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车上货物
            // 
            this.tbx车上货物.Location = new System.Drawing.Point(475, 58);
            this.tbx车上货物.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车上货物.MaxLength = 200;
            this.tbx车上货物.Name = "tbx车上货物";
            this.tbx车上货物.Size = new System.Drawing.Size(512, 29);
            this.tbx车上货物.TabIndex = 5;
            // 
            // ucEditCheLiangJinChuChang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx里程表读数);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx停车位编号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx车辆外观);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx车内物品);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx车上货物);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditCheLiangJinChuChang";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx里程表读数;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx停车位编号;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx车辆外观;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx车内物品;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx车上货物;
    }
}
