namespace NewVI
{
    partial class ucShowCert
    {
        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.lbl证件类别 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl驾驶证号 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl档案编号 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl准驾车型 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl发证机关 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(20, 56);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 12;
            this.label7.Text = "证件类别";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl证件类别
            // 
            this.lbl证件类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl证件类别.Location = new System.Drawing.Point(153, 56);
            this.lbl证件类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl证件类别.Name = "lbl证件类别";
            this.lbl证件类别.Size = new System.Drawing.Size(190, 29);
            this.lbl证件类别.TabIndex = 13;
            this.lbl证件类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 56);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 14;
            this.label8.Text = "驾驶证号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶证号
            // 
            this.lbl驾驶证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶证号.Location = new System.Drawing.Point(475, 56);
            this.lbl驾驶证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶证号.Name = "lbl驾驶证号";
            this.lbl驾驶证号.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶证号.TabIndex = 15;
            this.lbl驾驶证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(664, 56);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 16;
            this.label9.Text = "档案编号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl档案编号
            // 
            this.lbl档案编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl档案编号.Location = new System.Drawing.Point(797, 56);
            this.lbl档案编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl档案编号.Name = "lbl档案编号";
            this.lbl档案编号.Size = new System.Drawing.Size(190, 29);
            this.lbl档案编号.TabIndex = 17;
            this.lbl档案编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(20, 84);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 18;
            this.label10.Text = "准驾车型";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl准驾车型
            // 
            this.lbl准驾车型.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl准驾车型.Location = new System.Drawing.Point(153, 84);
            this.lbl准驾车型.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl准驾车型.Name = "lbl准驾车型";
            this.lbl准驾车型.Size = new System.Drawing.Size(190, 29);
            this.lbl准驾车型.TabIndex = 19;
            this.lbl准驾车型.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(342, 84);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 20;
            this.label11.Text = "发证机关";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发证机关
            // 
            this.lbl发证机关.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发证机关.Location = new System.Drawing.Point(475, 84);
            this.lbl发证机关.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发证机关.Name = "lbl发证机关";
            this.lbl发证机关.Size = new System.Drawing.Size(512, 29);
            this.lbl发证机关.TabIndex = 21;
            this.lbl发证机关.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl证件类别);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl驾驶证号);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl档案编号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl准驾车型);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl发证机关);
            this.Name = "ucShowCert";
            this.Size = new System.Drawing.Size(1006, 144);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl证件类别;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl驾驶证号;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl档案编号;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl准驾车型;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl发证机关;
    }
}
