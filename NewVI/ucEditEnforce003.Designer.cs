namespace NewVI
{
    partial class ucEditEnforce003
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
            this.tbx执法机关 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx文书编号 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx当事人 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx联系方式 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证或居民身份证号码 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证档案编号 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx准驾车型 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx发证机关 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx车辆牌号 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbb车辆类型 = new SelfDefinedOptions();
            this.label13 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx违法行为名称 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbx接受处理机关 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(266, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "道路交通安全违法行为处理通知书：";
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
            this.label2.Text = "执法机关*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Location = new System.Drawing.Point(153, 30);
            this.tbx执法机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(512, 29);
            this.tbx执法机关.TabIndex = 2;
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
            this.label3.Text = "文书编号*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx文书编号
            // 
            this.tbx文书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文书编号.MaxLength = 50;
            this.tbx文书编号.Location = new System.Drawing.Point(797, 30);
            this.tbx文书编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx文书编号.Name = "tbx文书编号";
            this.tbx文书编号.Size = new System.Drawing.Size(190, 29);
            this.tbx文书编号.TabIndex = 4;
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
            this.label4.Text = "当事人*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.MaxLength = 10;
            this.tbx当事人.Location = new System.Drawing.Point(153, 58);
            this.tbx当事人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(190, 29);
            this.tbx当事人.TabIndex = 6;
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
            this.label5.Text = "联系方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx联系方式
            // 
            this.tbx联系方式.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系方式.MaxLength = 30;
            this.tbx联系方式.Location = new System.Drawing.Point(475, 58);
            this.tbx联系方式.Margin = new System.Windows.Forms.Padding(5);
            this.tbx联系方式.Name = "tbx联系方式";
            this.tbx联系方式.Size = new System.Drawing.Size(190, 29);
            this.tbx联系方式.TabIndex = 8;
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
            this.label6.Text = "日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(797, 58);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(190, 29);
            this.dtp日期.TabIndex = 10;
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
            this.label7.Text = "驾驶证或身份证";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx机动车驾驶证或居民身份证号码
            // 
            this.tbx机动车驾驶证或居民身份证号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx机动车驾驶证或居民身份证号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx机动车驾驶证或居民身份证号码.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx机动车驾驶证或居民身份证号码.MaxLength = 18;
            this.tbx机动车驾驶证或居民身份证号码.Location = new System.Drawing.Point(153, 86);
            this.tbx机动车驾驶证或居民身份证号码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx机动车驾驶证或居民身份证号码.Name = "tbx机动车驾驶证或居民身份证号码";
            this.tbx机动车驾驶证或居民身份证号码.Size = new System.Drawing.Size(190, 29);
            this.tbx机动车驾驶证或居民身份证号码.TabIndex = 12;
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
            this.label8.Text = "驾驶证档案编号";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx机动车驾驶证档案编号
            // 
            this.tbx机动车驾驶证档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx机动车驾驶证档案编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx机动车驾驶证档案编号.MaxLength = 20;
            this.tbx机动车驾驶证档案编号.Location = new System.Drawing.Point(475, 86);
            this.tbx机动车驾驶证档案编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx机动车驾驶证档案编号.Name = "tbx机动车驾驶证档案编号";
            this.tbx机动车驾驶证档案编号.Size = new System.Drawing.Size(190, 29);
            this.tbx机动车驾驶证档案编号.TabIndex = 14;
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
            this.label9.Text = "准驾车型";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx准驾车型
            // 
            this.tbx准驾车型.BackColor = System.Drawing.SystemColors.Window;
            this.tbx准驾车型.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx准驾车型.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx准驾车型.MaxLength = 20;
            this.tbx准驾车型.Location = new System.Drawing.Point(797, 86);
            this.tbx准驾车型.Margin = new System.Windows.Forms.Padding(5);
            this.tbx准驾车型.Name = "tbx准驾车型";
            this.tbx准驾车型.Size = new System.Drawing.Size(190, 29);
            this.tbx准驾车型.TabIndex = 16;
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
            this.label10.Text = "发证机关";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发证机关
            // 
            this.tbx发证机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发证机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发证机关.MaxLength = 50;
            this.tbx发证机关.Location = new System.Drawing.Point(153, 114);
            this.tbx发证机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发证机关.Name = "tbx发证机关";
            this.tbx发证机关.Size = new System.Drawing.Size(512, 29);
            this.tbx发证机关.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(20, 142);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 19;
            this.label11.Text = "车辆牌号*";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车辆牌号
            // 
            this.tbx车辆牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆牌号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车辆牌号.MaxLength = 10;
            this.tbx车辆牌号.Location = new System.Drawing.Point(153, 142);
            this.tbx车辆牌号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车辆牌号.Name = "tbx车辆牌号";
            this.tbx车辆牌号.Size = new System.Drawing.Size(190, 29);
            this.tbx车辆牌号.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(342, 142);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "车辆类型";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类型
            // 
            this.cbb车辆类型.FormattingEnabled = true;
            this.cbb车辆类型.MaxLength = 20;
            this.cbb车辆类型.Location = new System.Drawing.Point(475, 142);
            this.cbb车辆类型.Name = "cbb车辆类型";
            this.cbb车辆类型.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类型.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(664, 142);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 23;
            this.label13.Text = "违法时间";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(797, 142);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(20, 170);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 25;
            this.label14.Text = "违法地点*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Location = new System.Drawing.Point(153, 170);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(834, 29);
            this.tbx违法地点.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 198);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 27;
            this.label15.Text = "违法行为*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为名称
            // 
            this.tbx违法行为名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为名称.MaxLength = 100;
            this.tbx违法行为名称.Location = new System.Drawing.Point(153, 198);
            this.tbx违法行为名称.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为名称.Name = "tbx违法行为名称";
            this.tbx违法行为名称.Size = new System.Drawing.Size(512, 29);
            this.tbx违法行为名称.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(664, 198);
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
            this.tbx违法行为代码.MaxLength = 10;
            this.tbx违法行为代码.Location = new System.Drawing.Point(797, 198);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 30;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(20, 226);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 31;
            this.label17.Text = "处罚依据";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.MaxLength = 200;
            this.tbx处罚依据.Location = new System.Drawing.Point(153, 226);
            this.tbx处罚依据.Margin = new System.Windows.Forms.Padding(5);
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(834, 29);
            this.tbx处罚依据.TabIndex = 32;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label18.Location = new System.Drawing.Point(20, 254);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(134, 29);
            this.label18.TabIndex = 33;
            this.label18.Text = "接受处理机关";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx接受处理机关
            // 
            this.tbx接受处理机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx接受处理机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx接受处理机关.MaxLength = 200;
            this.tbx接受处理机关.Location = new System.Drawing.Point(153, 254);
            this.tbx接受处理机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx接受处理机关.Name = "tbx接受处理机关";
            this.tbx接受处理机关.Size = new System.Drawing.Size(834, 29);
            this.tbx接受处理机关.TabIndex = 34;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label19.Location = new System.Drawing.Point(20, 282);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(134, 29);
            this.label19.TabIndex = 35;
            this.label19.Text = "执法人员1*";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 282);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 36;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label20.Location = new System.Drawing.Point(342, 282);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(134, 29);
            this.label20.TabIndex = 37;
            this.label20.Text = "执法人员2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 282);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 38;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label21.Location = new System.Drawing.Point(20, 310);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(134, 29);
            this.label21.TabIndex = 39;
            this.label21.Text = "备注";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Location = new System.Drawing.Point(153, 310);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(834, 29);
            this.tbx备注.TabIndex = 40;
            // 
            // ucEditEnforce003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx文书编号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx联系方式);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx机动车驾驶证或居民身份证号码);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx机动车驾驶证档案编号);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx准驾车型);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx发证机关);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx车辆牌号);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbb车辆类型);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx违法行为名称);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tbx接受处理机关);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx备注);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditEnforce003";
            this.Size = new System.Drawing.Size(1007, 350);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx文书编号;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx当事人;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx联系方式;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx机动车驾驶证或居民身份证号码;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx机动车驾驶证档案编号;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx准驾车型;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx发证机关;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx车辆牌号;
        private System.Windows.Forms.Label label12;
        private SelfDefinedOptions cbb车辆类型;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp违法时间;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx违法行为名称;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label18;
        private Common.baseTextBox tbx接受处理机关;
        private System.Windows.Forms.Label label19;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label20;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx备注;
    }
}
