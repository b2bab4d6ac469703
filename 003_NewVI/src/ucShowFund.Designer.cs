namespace NewVI
{
    partial class ucShowFund
    {
        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.lbl资金数额 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl资金用途 = new System.Windows.Forms.Label();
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
            this.label7.Text = "资金数额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl资金数额
            // 
            this.lbl资金数额.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl资金数额.Location = new System.Drawing.Point(153, 56);
            this.lbl资金数额.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl资金数额.Name = "lbl资金数额";
            this.lbl资金数额.Size = new System.Drawing.Size(190, 29);
            this.lbl资金数额.TabIndex = 13;
            this.lbl资金数额.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label8.Text = "资金用途";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl资金用途
            // 
            this.lbl资金用途.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl资金用途.Location = new System.Drawing.Point(475, 56);
            this.lbl资金用途.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl资金用途.Name = "lbl资金用途";
            this.lbl资金用途.Size = new System.Drawing.Size(512, 29);
            this.lbl资金用途.TabIndex = 15;
            this.lbl资金用途.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl资金数额);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl资金用途);
            this.Name = "ucShowFund";
            this.Size = new System.Drawing.Size(1006, 116);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl资金数额;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl资金用途;
    }
}
