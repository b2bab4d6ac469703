namespace NewVI
{
    partial class ucEditFanHuanZhengJian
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp领证截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx领证人姓名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx领证人身份证号 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx领证人联系方式 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "返还证件信息：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(20, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 1;
            this.label2.Text = "执法人员1*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 30);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(342, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 3;
            this.label3.Text = "执法人员2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 30);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(664, 30);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 5;
            this.label4.Text = "领证截止日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp领证截止日期
            // 
            this.dtp领证截止日期.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp领证截止日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp领证截止日期.Location = new System.Drawing.Point(797, 30);
            this.dtp领证截止日期.Name = "dtp领证截止日期";
            this.dtp领证截止日期.Size = new System.Drawing.Size(190, 29);
            this.dtp领证截止日期.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(20, 58);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 7;
            this.label5.Text = "领证人姓名*";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx领证人姓名
            // 
            this.tbx领证人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领证人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领证人姓名.Location = new System.Drawing.Point(153, 58);
            this.tbx领证人姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx领证人姓名.MaxLength = 10;
            this.tbx领证人姓名.Name = "tbx领证人姓名";
            this.tbx领证人姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx领证人姓名.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(342, 58);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 9;
            this.label6.Text = "领证人身份证号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx领证人身份证号
            // 
            this.tbx领证人身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领证人身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领证人身份证号.Location = new System.Drawing.Point(475, 58);
            this.tbx领证人身份证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx领证人身份证号.MaxLength = 18;
            this.tbx领证人身份证号.Name = "tbx领证人身份证号";
            this.tbx领证人身份证号.Size = new System.Drawing.Size(190, 29);
            this.tbx领证人身份证号.TabIndex = 10;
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
            this.label7.Text = "领证人联系方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx领证人联系方式
            // 
            this.tbx领证人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx领证人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx领证人联系方式.Location = new System.Drawing.Point(797, 58);
            this.tbx领证人联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx领证人联系方式.MaxLength = 30;
            this.tbx领证人联系方式.Name = "tbx领证人联系方式";
            this.tbx领证人联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx领证人联系方式.TabIndex = 12;
            // 
            // ucEditFanHuanZhengJian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp领证截止日期);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx领证人姓名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx领证人身份证号);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx领证人联系方式);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditFanHuanZhengJian";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp领证截止日期;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx领证人姓名;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx领证人身份证号;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx领证人联系方式;
    }
}
