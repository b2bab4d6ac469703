namespace NewVI
{
    partial class ucShowCert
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
            this.ucShowProperty1 = new NewVI.ucShowProperty();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl证件类别 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl驾驶证号 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl档案编号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl准驾车型 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl发证机关 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ucShowProperty1
            // 
            this.ucShowProperty1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucShowProperty1.Location = new System.Drawing.Point(0, 0);
            this.ucShowProperty1.Margin = new System.Windows.Forms.Padding(0);
            this.ucShowProperty1.Name = "ucShowProperty1";
            this.ucShowProperty1.Size = new System.Drawing.Size(1006, 57);
            this.ucShowProperty1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 56);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "证件类别";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl证件类别
            // 
            this.lbl证件类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl证件类别.Location = new System.Drawing.Point(153, 56);
            this.lbl证件类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl证件类别.Name = "lbl证件类别";
            this.lbl证件类别.Size = new System.Drawing.Size(190, 29);
            this.lbl证件类别.TabIndex = 2;
            this.lbl证件类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 56);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "驾驶证号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证号
            // 
            this.lbl驾驶证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证号.Location = new System.Drawing.Point(475, 56);
            this.lbl驾驶证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证号.Name = "lbl驾驶证号";
            this.lbl驾驶证号.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证号.TabIndex = 4;
            this.lbl驾驶证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 56);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 5;
            this.label3.Text = "档案编号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl档案编号
            // 
            this.lbl档案编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl档案编号.Location = new System.Drawing.Point(797, 56);
            this.lbl档案编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl档案编号.Name = "lbl档案编号";
            this.lbl档案编号.Size = new System.Drawing.Size(190, 29);
            this.lbl档案编号.TabIndex = 6;
            this.lbl档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 84);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 7;
            this.label4.Text = "准驾车型";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl准驾车型
            // 
            this.lbl准驾车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl准驾车型.Location = new System.Drawing.Point(153, 84);
            this.lbl准驾车型.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl准驾车型.Name = "lbl准驾车型";
            this.lbl准驾车型.Size = new System.Drawing.Size(190, 29);
            this.lbl准驾车型.TabIndex = 8;
            this.lbl准驾车型.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 84);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 9;
            this.label5.Text = "发证机关";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发证机关
            // 
            this.lbl发证机关.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发证机关.Location = new System.Drawing.Point(475, 84);
            this.lbl发证机关.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发证机关.Name = "lbl发证机关";
            this.lbl发证机关.Size = new System.Drawing.Size(512, 29);
            this.lbl发证机关.TabIndex = 10;
            this.lbl发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl证件类别);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl驾驶证号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl档案编号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl准驾车型);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl发证机关);
            this.Controls.Add(this.ucShowProperty1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowCert";
            this.Size = new System.Drawing.Size(1006, 144);
            this.ResumeLayout(false);
        }

        private ucShowProperty ucShowProperty1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl证件类别;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl驾驶证号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl档案编号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl准驾车型;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl发证机关;
    }
}
