namespace NewVI
{
    partial class ucShowFund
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
            this.lbl资金数额 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl资金用途 = new System.Windows.Forms.Label();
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
            this.label1.Text = "资金数额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl资金数额
            // 
            this.lbl资金数额.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl资金数额.Location = new System.Drawing.Point(153, 56);
            this.lbl资金数额.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl资金数额.Name = "lbl资金数额";
            this.lbl资金数额.Size = new System.Drawing.Size(190, 29);
            this.lbl资金数额.TabIndex = 2;
            this.lbl资金数额.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label2.Text = "资金用途";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl资金用途
            // 
            this.lbl资金用途.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl资金用途.Location = new System.Drawing.Point(475, 56);
            this.lbl资金用途.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl资金用途.Name = "lbl资金用途";
            this.lbl资金用途.Size = new System.Drawing.Size(512, 29);
            this.lbl资金用途.TabIndex = 4;
            this.lbl资金用途.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl资金数额);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl资金用途);
            this.Controls.Add(this.ucShowProperty1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowFund";
            this.Size = new System.Drawing.Size(1006, 116);
            this.ResumeLayout(false);
        }

        private ucShowProperty ucShowProperty1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl资金数额;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl资金用途;
    }
}
