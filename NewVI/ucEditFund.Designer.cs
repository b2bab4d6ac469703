namespace NewVI
{
    partial class ucEditFund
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
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl办案部门 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl涉案财物类别 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb保管场所 = new Common.baseComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb保管人员 = new Common.baseComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nud资金数额 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx资金用途 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "涉案资金信息：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(20, 30);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 1;
            this.label5.Text = "办案部门";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl办案部门
            // 
            this.lbl办案部门.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl办案部门.Location = new System.Drawing.Point(153, 30);
            this.lbl办案部门.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl办案部门.Name = "lbl办案部门";
            this.lbl办案部门.Size = new System.Drawing.Size(190, 29);
            this.lbl办案部门.TabIndex = 2;
            this.lbl办案部门.Text = "办案部门";
            this.lbl办案部门.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(342, 30);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 3;
            this.label12.Text = "涉案财物类别";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物类别
            // 
            this.lbl涉案财物类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物类别.Location = new System.Drawing.Point(475, 30);
            this.lbl涉案财物类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物类别.Name = "lbl涉案财物类别";
            this.lbl涉案财物类别.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物类别.TabIndex = 4;
            this.lbl涉案财物类别.Text = "涉案财物类别";
            this.lbl涉案财物类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(664, 30);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 5;
            this.label11.Text = "涉案财物编号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(797, 30);
            this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物编号.TabIndex = 6;
            this.lbl涉案财物编号.Text = "涉案财物编号";
            this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(20, 58);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 7;
            this.label9.Text = "涉案财物状态";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl状态
            // 
            this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl状态.Location = new System.Drawing.Point(153, 58);
            this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(190, 29);
            this.lbl状态.TabIndex = 8;
            this.lbl状态.Text = "状态";
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 58);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 9;
            this.label8.Text = "保管场所*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管场所
            // 
            this.cbb保管场所.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管场所.FormattingEnabled = true;
            this.cbb保管场所.Location = new System.Drawing.Point(475, 58);
            this.cbb保管场所.Name = "cbb保管场所";
            this.cbb保管场所.Size = new System.Drawing.Size(190, 29);
            this.cbb保管场所.TabIndex = 10;
            this.cbb保管场所.SelectedIndexChanged += new System.EventHandler(this.cbb保管场所_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(664, 58);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 11;
            this.label7.Text = "保管人员*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb保管人员
            // 
            this.cbb保管人员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb保管人员.FormattingEnabled = true;
            this.cbb保管人员.Location = new System.Drawing.Point(797, 58);
            this.cbb保管人员.Name = "cbb保管人员";
            this.cbb保管人员.Size = new System.Drawing.Size(190, 29);
            this.cbb保管人员.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 86);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 13;
            this.label1.Text = "资金数额*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud资金数额
            // 
            this.nud资金数额.DecimalPlaces = 2;
            this.nud资金数额.Maximum = new decimal(new int[] {10000000, 0, 0, 0});
            this.nud资金数额.ThousandsSeparator = true;
            this.nud资金数额.Location = new System.Drawing.Point(153, 86);
            this.nud资金数额.Name = "nud资金数额";
            this.nud资金数额.Size = new System.Drawing.Size(190, 29);
            this.nud资金数额.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 86);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 15;
            this.label2.Text = "资金用途";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx资金用途
            // 
            this.tbx资金用途.BackColor = System.Drawing.SystemColors.Window;
            this.tbx资金用途.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx资金用途.MaxLength = 100;
            this.tbx资金用途.Location = new System.Drawing.Point(475, 86);
            this.tbx资金用途.Margin = new System.Windows.Forms.Padding(5);
            this.tbx资金用途.Name = "tbx资金用途";
            this.tbx资金用途.Size = new System.Drawing.Size(512, 29);
            this.tbx资金用途.TabIndex = 16;
            // 
            // ucEditFund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl办案部门);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl涉案财物类别);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl涉案财物编号);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbb保管场所);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbb保管人员);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nud资金数额);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx资金用途);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditFund";
            this.Size = new System.Drawing.Size(1006, 116);
            ((System.ComponentModel.ISupportInitialize)(this.nud资金数额)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl办案部门;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl涉案财物类别;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label label8;
        private Common.baseComboBox cbb保管场所;
        private System.Windows.Forms.Label label7;
        private Common.baseComboBox cbb保管人员;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nud资金数额;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx资金用途;
    }
}
