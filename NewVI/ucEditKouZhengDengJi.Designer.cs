namespace NewVI
{
    partial class ucEditKouZhengDengJi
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
            this.lbl行政强制措施文号 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp扣留时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx驾驶人姓名 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx驾驶人联系方式 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx驾驶人职业 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx驾驶人政治面貌 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbb车辆类别 = new NewVI.SelfDefinedOptions();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx车牌号码 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx驾驶人住址 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx扣留原因 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx违法行为名称 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx行政强制措施凭证号 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chk依据1 = new System.Windows.Forms.CheckBox();
            this.tbx依据1条 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx依据1款 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx依据1项 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.chk依据2 = new System.Windows.Forms.CheckBox();
            this.tbx依据2条 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx依据2款 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx依据2项 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.chk依据3 = new System.Windows.Forms.CheckBox();
            this.tbx依据3条 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx依据3款 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx依据3项 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.chk依据4 = new System.Windows.Forms.CheckBox();
            this.tbx依据4条 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx依据4款 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx依据4项 = new Common.baseTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.clb采取的强制措施 = new System.Windows.Forms.CheckedListBox();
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
            this.label1.Text = "扣证登记信息：";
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
            this.label2.Text = "强制措施文号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl行政强制措施文号
            // 
            this.lbl行政强制措施文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政强制措施文号.Location = new System.Drawing.Point(153, 30);
            this.lbl行政强制措施文号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl行政强制措施文号.Name = "lbl行政强制措施文号";
            this.lbl行政强制措施文号.Size = new System.Drawing.Size(512, 29);
            this.lbl行政强制措施文号.TabIndex = 2;
            this.lbl行政强制措施文号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label3.TabIndex = 3;
            this.label3.Text = "扣留时间";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp扣留时间
            // 
            this.dtp扣留时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp扣留时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp扣留时间.Location = new System.Drawing.Point(797, 30);
            this.dtp扣留时间.Name = "dtp扣留时间";
            this.dtp扣留时间.Size = new System.Drawing.Size(190, 29);
            this.dtp扣留时间.TabIndex = 4;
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
            this.label4.TabIndex = 5;
            this.label4.Text = "执法人员1*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 58);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 6;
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
            this.label5.TabIndex = 7;
            this.label5.Text = "执法人员2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 58);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(664, 58);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 9;
            this.label6.Text = "违法时间";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(797, 58);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 10;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(20, 86);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 11;
            this.label7.Text = "驾驶人姓名*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人姓名
            // 
            this.tbx驾驶人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人姓名.Location = new System.Drawing.Point(153, 86);
            this.tbx驾驶人姓名.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人姓名.MaxLength = 10;
            this.tbx驾驶人姓名.Name = "tbx驾驶人姓名";
            this.tbx驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人姓名.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 86);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 13;
            this.label8.Text = "驾驶人联系方式";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人联系方式
            // 
            this.tbx驾驶人联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人联系方式.Location = new System.Drawing.Point(475, 86);
            this.tbx驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人联系方式.MaxLength = 30;
            this.tbx驾驶人联系方式.Name = "tbx驾驶人联系方式";
            this.tbx驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人联系方式.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(664, 86);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 15;
            this.label9.Text = "驾驶人职业";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人职业
            // 
            this.tbx驾驶人职业.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人职业.Location = new System.Drawing.Point(797, 86);
            this.tbx驾驶人职业.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人职业.MaxLength = 20;
            this.tbx驾驶人职业.Name = "tbx驾驶人职业";
            this.tbx驾驶人职业.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人职业.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(20, 114);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 17;
            this.label10.Text = "驾驶人政治面貌";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人政治面貌
            // 
            this.tbx驾驶人政治面貌.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人政治面貌.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人政治面貌.Location = new System.Drawing.Point(153, 114);
            this.tbx驾驶人政治面貌.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人政治面貌.MaxLength = 20;
            this.tbx驾驶人政治面貌.Name = "tbx驾驶人政治面貌";
            this.tbx驾驶人政治面貌.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶人政治面貌.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(342, 114);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 19;
            this.label11.Text = "车辆类别";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类别
            // 
            this.cbb车辆类别.FormattingEnabled = true;
            this.cbb车辆类别.Items.AddRange(new object[] {
            ""});
            this.cbb车辆类别.Location = new System.Drawing.Point(475, 114);
            this.cbb车辆类别.MaxLength = 20;
            this.cbb车辆类别.Name = "cbb车辆类别";
            this.cbb车辆类别.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类别.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(664, 114);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "车牌号码";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车牌号码
            // 
            this.tbx车牌号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车牌号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车牌号码.Location = new System.Drawing.Point(797, 114);
            this.tbx车牌号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车牌号码.MaxLength = 7;
            this.tbx车牌号码.Name = "tbx车牌号码";
            this.tbx车牌号码.Size = new System.Drawing.Size(190, 29);
            this.tbx车牌号码.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(20, 142);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 23;
            this.label13.Text = "驾驶人住址";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶人住址
            // 
            this.tbx驾驶人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶人住址.Location = new System.Drawing.Point(153, 142);
            this.tbx驾驶人住址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶人住址.MaxLength = 100;
            this.tbx驾驶人住址.Name = "tbx驾驶人住址";
            this.tbx驾驶人住址.Size = new System.Drawing.Size(512, 29);
            this.tbx驾驶人住址.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(664, 142);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 25;
            this.label14.Text = "扣留原因";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx扣留原因
            // 
            this.tbx扣留原因.BackColor = System.Drawing.SystemColors.Window;
            this.tbx扣留原因.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx扣留原因.Location = new System.Drawing.Point(797, 142);
            this.tbx扣留原因.Margin = new System.Windows.Forms.Padding(5);
            this.tbx扣留原因.MaxLength = 100;
            this.tbx扣留原因.Name = "tbx扣留原因";
            this.tbx扣留原因.Size = new System.Drawing.Size(190, 29);
            this.tbx扣留原因.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 170);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 27;
            this.label15.Text = "违法行为名称*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为名称
            // 
            this.tbx违法行为名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为名称.Location = new System.Drawing.Point(153, 170);
            this.tbx违法行为名称.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为名称.MaxLength = 100;
            this.tbx违法行为名称.Name = "tbx违法行为名称";
            this.tbx违法行为名称.Size = new System.Drawing.Size(512, 29);
            this.tbx违法行为名称.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(664, 170);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 29);
            this.label16.TabIndex = 29;
            this.label16.Text = "违法行为代码";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为代码.Location = new System.Drawing.Point(797, 170);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.MaxLength = 10;
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 30;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(20, 198);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 31;
            this.label17.Text = "违法地点*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.Location = new System.Drawing.Point(153, 198);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(512, 29);
            this.tbx违法地点.TabIndex = 32;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label18.Location = new System.Drawing.Point(664, 198);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(134, 29);
            this.label18.TabIndex = 33;
            this.label18.Text = "强制措施凭证号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx行政强制措施凭证号
            // 
            this.tbx行政强制措施凭证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政强制措施凭证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政强制措施凭证号.Location = new System.Drawing.Point(797, 198);
            this.tbx行政强制措施凭证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx行政强制措施凭证号.MaxLength = 20;
            this.tbx行政强制措施凭证号.Name = "tbx行政强制措施凭证号";
            this.tbx行政强制措施凭证号.Size = new System.Drawing.Size(190, 29);
            this.tbx行政强制措施凭证号.TabIndex = 34;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label19.Location = new System.Drawing.Point(20, 226);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(134, 113);
            this.label19.TabIndex = 35;
            this.label19.Text = "强制措施依据*";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk依据1
            // 
            this.chk依据1.Location = new System.Drawing.Point(158, 226);
            this.chk依据1.Name = "chk依据1";
            this.chk依据1.Size = new System.Drawing.Size(317, 29);
            this.chk依据1.TabIndex = 36;
            this.chk依据1.Text = "《道路交通安全法》";
            this.chk依据1.UseVisualStyleBackColor = true;
            // 
            // tbx依据1条
            // 
            this.tbx依据1条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1条.Location = new System.Drawing.Point(475, 226);
            this.tbx依据1条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1条.MaxLength = 10;
            this.tbx依据1条.Name = "tbx依据1条";
            this.tbx依据1条.Size = new System.Drawing.Size(141, 29);
            this.tbx依据1条.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(616, 226);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(30, 29);
            this.label20.TabIndex = 38;
            this.label20.Text = "条";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据1款
            // 
            this.tbx依据1款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1款.Location = new System.Drawing.Point(646, 226);
            this.tbx依据1款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1款.MaxLength = 10;
            this.tbx依据1款.Name = "tbx依据1款";
            this.tbx依据1款.Size = new System.Drawing.Size(141, 29);
            this.tbx依据1款.TabIndex = 39;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(787, 226);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 29);
            this.label21.TabIndex = 40;
            this.label21.Text = "款";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据1项
            // 
            this.tbx依据1项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1项.Location = new System.Drawing.Point(817, 226);
            this.tbx依据1项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1项.MaxLength = 10;
            this.tbx依据1项.Name = "tbx依据1项";
            this.tbx依据1项.Size = new System.Drawing.Size(141, 29);
            this.tbx依据1项.TabIndex = 41;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(958, 226);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 29);
            this.label22.TabIndex = 42;
            this.label22.Text = "项";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk依据2
            // 
            this.chk依据2.Location = new System.Drawing.Point(158, 254);
            this.chk依据2.Name = "chk依据2";
            this.chk依据2.Size = new System.Drawing.Size(317, 29);
            this.chk依据2.TabIndex = 43;
            this.chk依据2.Text = "《道路交通安全法实施条例》";
            this.chk依据2.UseVisualStyleBackColor = true;
            // 
            // tbx依据2条
            // 
            this.tbx依据2条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2条.Location = new System.Drawing.Point(475, 254);
            this.tbx依据2条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2条.MaxLength = 10;
            this.tbx依据2条.Name = "tbx依据2条";
            this.tbx依据2条.Size = new System.Drawing.Size(141, 29);
            this.tbx依据2条.TabIndex = 44;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(616, 254);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 29);
            this.label23.TabIndex = 45;
            this.label23.Text = "条";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据2款
            // 
            this.tbx依据2款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2款.Location = new System.Drawing.Point(646, 254);
            this.tbx依据2款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2款.MaxLength = 10;
            this.tbx依据2款.Name = "tbx依据2款";
            this.tbx依据2款.Size = new System.Drawing.Size(141, 29);
            this.tbx依据2款.TabIndex = 46;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(787, 254);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 29);
            this.label24.TabIndex = 47;
            this.label24.Text = "款";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据2项
            // 
            this.tbx依据2项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2项.Location = new System.Drawing.Point(817, 254);
            this.tbx依据2项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2项.MaxLength = 10;
            this.tbx依据2项.Name = "tbx依据2项";
            this.tbx依据2项.Size = new System.Drawing.Size(141, 29);
            this.tbx依据2项.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(958, 254);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 29);
            this.label25.TabIndex = 49;
            this.label25.Text = "项";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk依据3
            // 
            this.chk依据3.Location = new System.Drawing.Point(158, 282);
            this.chk依据3.Name = "chk依据3";
            this.chk依据3.Size = new System.Drawing.Size(317, 29);
            this.chk依据3.TabIndex = 50;
            this.chk依据3.Text = "《校车安全管理条例》";
            this.chk依据3.UseVisualStyleBackColor = true;
            // 
            // tbx依据3条
            // 
            this.tbx依据3条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3条.Location = new System.Drawing.Point(475, 282);
            this.tbx依据3条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3条.MaxLength = 10;
            this.tbx依据3条.Name = "tbx依据3条";
            this.tbx依据3条.Size = new System.Drawing.Size(141, 29);
            this.tbx依据3条.TabIndex = 51;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(616, 282);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 29);
            this.label26.TabIndex = 52;
            this.label26.Text = "条";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据3款
            // 
            this.tbx依据3款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3款.Location = new System.Drawing.Point(646, 282);
            this.tbx依据3款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3款.MaxLength = 10;
            this.tbx依据3款.Name = "tbx依据3款";
            this.tbx依据3款.Size = new System.Drawing.Size(141, 29);
            this.tbx依据3款.TabIndex = 53;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(787, 282);
            this.label27.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(30, 29);
            this.label27.TabIndex = 54;
            this.label27.Text = "款";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据3项
            // 
            this.tbx依据3项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3项.Location = new System.Drawing.Point(817, 282);
            this.tbx依据3项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3项.MaxLength = 10;
            this.tbx依据3项.Name = "tbx依据3项";
            this.tbx依据3项.Size = new System.Drawing.Size(141, 29);
            this.tbx依据3项.TabIndex = 55;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(958, 282);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 29);
            this.label28.TabIndex = 56;
            this.label28.Text = "项";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chk依据4
            // 
            this.chk依据4.Location = new System.Drawing.Point(158, 310);
            this.chk依据4.Name = "chk依据4";
            this.chk依据4.Size = new System.Drawing.Size(317, 29);
            this.chk依据4.TabIndex = 57;
            this.chk依据4.Text = "《陕西省实施<道路交通安全法>办法》";
            this.chk依据4.UseVisualStyleBackColor = true;
            // 
            // tbx依据4条
            // 
            this.tbx依据4条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4条.Location = new System.Drawing.Point(475, 310);
            this.tbx依据4条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4条.MaxLength = 10;
            this.tbx依据4条.Name = "tbx依据4条";
            this.tbx依据4条.Size = new System.Drawing.Size(141, 29);
            this.tbx依据4条.TabIndex = 58;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(616, 310);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 29);
            this.label29.TabIndex = 59;
            this.label29.Text = "条";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据4款
            // 
            this.tbx依据4款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4款.Location = new System.Drawing.Point(646, 310);
            this.tbx依据4款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4款.MaxLength = 10;
            this.tbx依据4款.Name = "tbx依据4款";
            this.tbx依据4款.Size = new System.Drawing.Size(141, 29);
            this.tbx依据4款.TabIndex = 60;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(787, 310);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 29);
            this.label30.TabIndex = 61;
            this.label30.Text = "款";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbx依据4项
            // 
            this.tbx依据4项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4项.Location = new System.Drawing.Point(817, 310);
            this.tbx依据4项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4项.MaxLength = 10;
            this.tbx依据4项.Name = "tbx依据4项";
            this.tbx依据4项.Size = new System.Drawing.Size(141, 29);
            this.tbx依据4项.TabIndex = 62;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(958, 310);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 29);
            this.label31.TabIndex = 63;
            this.label31.Text = "项";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label32.Location = new System.Drawing.Point(20, 338);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(134, 88);
            this.label32.TabIndex = 64;
            this.label32.Text = "采取的强制措施*";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // clb采取的强制措施
            // 
            this.clb采取的强制措施.FormattingEnabled = true;
            this.clb采取的强制措施.CheckOnClick = true;
            this.clb采取的强制措施.ColumnWidth = 417;
            this.clb采取的强制措施.IntegralHeight = false;
            this.clb采取的强制措施.MultiColumn = true;
            this.clb采取的强制措施.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.clb采取的强制措施.Items.AddRange(new object[] {
            "扣留机动车驾驶证",
            "扣留机动车",
            "扣留非机动车",
            "拖移机动车",
            "检验体内酒精、国家管制的精神药品、麻醉药品含量",
            "收缴物品",
            "对醉酒驾驶机动车的行为人采取保护性约束措施",
            "法律法规规定的其他行政强制措施"});
            this.clb采取的强制措施.Location = new System.Drawing.Point(153, 338);
            this.clb采取的强制措施.Name = "clb采取的强制措施";
            this.clb采取的强制措施.Size = new System.Drawing.Size(834, 88);
            this.clb采取的强制措施.TabIndex = 65;
            // 
            // ucEditKouZhengDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl行政强制措施文号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp扣留时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx驾驶人姓名);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx驾驶人联系方式);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx驾驶人职业);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx驾驶人政治面貌);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbb车辆类别);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx车牌号码);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx驾驶人住址);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx扣留原因);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx违法行为名称);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx行政强制措施凭证号);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.chk依据1);
            this.Controls.Add(this.tbx依据1条);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbx依据1款);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx依据1项);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.chk依据2);
            this.Controls.Add(this.tbx依据2条);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbx依据2款);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbx依据2项);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.chk依据3);
            this.Controls.Add(this.tbx依据3条);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tbx依据3款);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tbx依据3项);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.chk依据4);
            this.Controls.Add(this.tbx依据4条);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx依据4款);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbx依据4项);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.clb采取的强制措施);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditKouZhengDengJi";
            this.Size = new System.Drawing.Size(1006, 430);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl行政强制措施文号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp扣留时间;
        private System.Windows.Forms.Label label4;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label5;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp违法时间;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx驾驶人姓名;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx驾驶人联系方式;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx驾驶人职业;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx驾驶人政治面貌;
        private System.Windows.Forms.Label label11;
        private SelfDefinedOptions cbb车辆类别;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx车牌号码;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx驾驶人住址;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx扣留原因;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx违法行为名称;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx行政强制措施凭证号;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chk依据1;
        private Common.baseTextBox tbx依据1条;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx依据1款;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx依据1项;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chk依据2;
        private Common.baseTextBox tbx依据2条;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx依据2款;
        private System.Windows.Forms.Label label24;
        private Common.baseTextBox tbx依据2项;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.CheckBox chk依据3;
        private Common.baseTextBox tbx依据3条;
        private System.Windows.Forms.Label label26;
        private Common.baseTextBox tbx依据3款;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx依据3项;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox chk依据4;
        private Common.baseTextBox tbx依据4条;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx依据4款;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx依据4项;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckedListBox clb采取的强制措施;
    }
}
