namespace NewVI
{
    partial class ucEditZiJinDengJi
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
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp登记时间 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx驾驶人身份证号 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx驾驶人联系方式 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx驾驶人职业 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx驾驶人政治面貌 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbb车辆类别 = new NewVI.SelfDefinedOptions();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx驾驶人住址 = new Common.baseTextBox();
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
            this.label4.Text = "资金登记信息：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.label1.TabIndex = 1;
            this.label1.Text = "执法人员1*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "执法人员2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 30);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 5;
            this.label3.Text = "登记时间";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp登记时间
            // 
            this.dtp登记时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp登记时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp登记时间.Location = new System.Drawing.Point(797, 30);
            this.dtp登记时间.Name = "dtp登记时间";
            this.dtp登记时间.Size = new System.Drawing.Size(190, 29);
            this.dtp登记时间.TabIndex = 6;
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
            this.label5.Text = "驾驶人姓名*";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(153, 58);
            this.tbx驾驶人姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人姓名.TabIndex = 8;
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
            this.label6.Text = "驾驶人身份证号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人身份证号
            // 
            this.tbx驾驶人身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人身份证号.MaxLength = 18;
            this.tbx驾驶人身份证号.Location = new System.Drawing.Point(475, 58);
            this.tbx驾驶人身份证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人身份证号.Name = "tbx驾驶人身份证号";
            this.tbx驾驶人身份证号.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人身份证号.TabIndex = 10;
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
            this.label7.Text = "驾驶人联系方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人联系方式
            // 
            this.tbx驾驶人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人联系方式.MaxLength = 30;
            this.tbx驾驶人联系方式.Location = new System.Drawing.Point(797, 58);
            this.tbx驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人联系方式.Name = "tbx驾驶人联系方式";
            this.tbx驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人联系方式.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(20, 86);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 13;
            this.label8.Text = "驾驶人职业";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人职业
            // 
            this.tbx驾驶人职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人职业.MaxLength = 20;
            this.tbx驾驶人职业.Location = new System.Drawing.Point(153, 86);
            this.tbx驾驶人职业.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人职业.Name = "tbx驾驶人职业";
            this.tbx驾驶人职业.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人职业.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(342, 86);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 15;
            this.label9.Text = "驾驶人政治面貌";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人政治面貌
            // 
            this.tbx驾驶人政治面貌.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人政治面貌.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人政治面貌.MaxLength = 10;
            this.tbx驾驶人政治面貌.Location = new System.Drawing.Point(475, 86);
            this.tbx驾驶人政治面貌.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人政治面貌.Name = "tbx驾驶人政治面貌";
            this.tbx驾驶人政治面貌.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人政治面貌.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(664, 86);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 17;
            this.label10.Text = "车辆类别";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Location = new System.Drawing.Point(797, 86);
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类别.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(20, 114);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 19;
            this.label11.Text = "车牌号码";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车牌号码.MaxLength = 10;
            this.tbx车牌号码.Location = new System.Drawing.Point(153, 114);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(190, 29);
            this.tbx车牌号码.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(342, 114);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "驾驶人住址";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(475, 114);
            this.tbx驾驶人住址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(512, 29);
            this.tbx驾驶人住址.TabIndex = 22;
            // 
            // ucEditZiJinDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp登记时间);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx驾驶人身份证号);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx驾驶人联系方式);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx驾驶人职业);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx驾驶人政治面貌);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbb车辆类别);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx车牌号码);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditZiJinDengJi";
            this.Size = new System.Drawing.Size(1006, 144);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp登记时间;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx驾驶人姓名;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx驾驶人身份证号;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx驾驶人联系方式;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx驾驶人职业;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx驾驶人政治面貌;
        private System.Windows.Forms.Label label10;
        private NewVI.SelfDefinedOptions cbb车辆类别;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx驾驶人住址;
    }
}
