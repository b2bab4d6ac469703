namespace NewVI
{
    partial class ucEditEnforce002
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
            this.tbx被处罚人 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx联系方式 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证或居民身份证号码 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx机动车驾驶证档案编号 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx发证机关省 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx发证机关市 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.clb准驾车型 = new System.Windows.Forms.CheckedListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx车辆牌号 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbb车辆类型 = new SelfDefinedOptions();
            this.label14 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx违法行为名称 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.chk依据1 = new System.Windows.Forms.CheckBox();
            this.tbx依据1条 = new Common.baseTextBox();
            this.tbx依据1款 = new Common.baseTextBox();
            this.tbx依据1项 = new Common.baseTextBox();
            this.chk依据2 = new System.Windows.Forms.CheckBox();
            this.tbx依据2条 = new Common.baseTextBox();
            this.tbx依据2款 = new Common.baseTextBox();
            this.tbx依据2项 = new Common.baseTextBox();
            this.chk依据3 = new System.Windows.Forms.CheckBox();
            this.tbx依据3条 = new Common.baseTextBox();
            this.tbx依据3款 = new Common.baseTextBox();
            this.tbx依据3项 = new Common.baseTextBox();
            this.chk依据4 = new System.Windows.Forms.CheckBox();
            this.tbx依据4条 = new Common.baseTextBox();
            this.tbx依据4款 = new Common.baseTextBox();
            this.tbx依据4项 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.chk警告 = new System.Windows.Forms.CheckBox();
            this.chk罚款 = new System.Windows.Forms.CheckBox();
            this.tbx罚款金额 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx缴款期限 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.chk当场缴纳 = new System.Windows.Forms.CheckBox();
            this.chk银行缴纳 = new System.Windows.Forms.CheckBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbx缴款银行地址 = new Common.baseTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx其他处罚 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx复议机关 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.nud记分 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx诉讼法院 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx处罚地点 = new Common.baseTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud记分)).BeginInit();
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
            this.label1.Text = "公安交通管理简易程序处罚决定书：";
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
            this.label4.Text = "被处罚人*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx被处罚人
            // 
            this.tbx被处罚人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被处罚人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被处罚人.MaxLength = 20;
            this.tbx被处罚人.Location = new System.Drawing.Point(153, 58);
            this.tbx被处罚人.Margin = new System.Windows.Forms.Padding(5);
            this.tbx被处罚人.Name = "tbx被处罚人";
            this.tbx被处罚人.Size = new System.Drawing.Size(190, 29);
            this.tbx被处罚人.TabIndex = 6;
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
            this.label9.Location = new System.Drawing.Point(20, 114);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 15;
            this.label9.Text = "发证机关(省)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发证机关省
            // 
            this.tbx发证机关省.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发证机关省.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发证机关省.MaxLength = 20;
            this.tbx发证机关省.Location = new System.Drawing.Point(153, 114);
            this.tbx发证机关省.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发证机关省.Name = "tbx发证机关省";
            this.tbx发证机关省.Size = new System.Drawing.Size(190, 29);
            this.tbx发证机关省.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(342, 114);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 17;
            this.label10.Text = "发证机关(市)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发证机关市
            // 
            this.tbx发证机关市.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发证机关市.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发证机关市.MaxLength = 20;
            this.tbx发证机关市.Location = new System.Drawing.Point(475, 114);
            this.tbx发证机关市.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发证机关市.Name = "tbx发证机关市";
            this.tbx发证机关市.Size = new System.Drawing.Size(190, 29);
            this.tbx发证机关市.TabIndex = 18;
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
            this.label11.Text = "准驾车型";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // clb准驾车型
            // 
            this.clb准驾车型.CheckOnClick = true;
            this.clb准驾车型.ColumnWidth = 52;
            this.clb准驾车型.FormattingEnabled = true;
            this.clb准驾车型.Items.AddRange(new object[] {
            "A1",
            "A2",
            "A3",
            "B1",
            "B2",
            "C1",
            "C2",
            "C3",
            "C4",
            "C5",
            "D",
            "E",
            "F",
            "M",
            "N",
            "P"});
            this.clb准驾车型.MultiColumn = true;
            this.clb准驾车型.Location = new System.Drawing.Point(153, 142);
            this.clb准驾车型.Name = "clb准驾车型";
            this.clb准驾车型.Size = new System.Drawing.Size(834, 52);
            this.clb准驾车型.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(20, 193);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "车辆牌号*";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx车辆牌号
            // 
            this.tbx车辆牌号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx车辆牌号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx车辆牌号.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbx车辆牌号.MaxLength = 10;
            this.tbx车辆牌号.Location = new System.Drawing.Point(153, 193);
            this.tbx车辆牌号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx车辆牌号.Name = "tbx车辆牌号";
            this.tbx车辆牌号.Size = new System.Drawing.Size(190, 29);
            this.tbx车辆牌号.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(342, 193);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 23;
            this.label13.Text = "车辆类型";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb车辆类型
            // 
            this.cbb车辆类型.FormattingEnabled = true;
            this.cbb车辆类型.MaxLength = 20;
            this.cbb车辆类型.Location = new System.Drawing.Point(475, 193);
            this.cbb车辆类型.Name = "cbb车辆类型";
            this.cbb车辆类型.Size = new System.Drawing.Size(190, 29);
            this.cbb车辆类型.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(664, 193);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 25;
            this.label14.Text = "违法时间";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(797, 193);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.Size = new System.Drawing.Size(190, 29);
            this.dtp违法时间.TabIndex = 26;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(20, 221);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 27;
            this.label15.Text = "违法地点*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Location = new System.Drawing.Point(153, 221);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(834, 29);
            this.tbx违法地点.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 249);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 29);
            this.label16.TabIndex = 29;
            this.label16.Text = "违法行为*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为名称
            // 
            this.tbx违法行为名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为名称.MaxLength = 100;
            this.tbx违法行为名称.Location = new System.Drawing.Point(153, 249);
            this.tbx违法行为名称.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为名称.Name = "tbx违法行为名称";
            this.tbx违法行为名称.Size = new System.Drawing.Size(512, 29);
            this.tbx违法行为名称.TabIndex = 30;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label17.Location = new System.Drawing.Point(664, 249);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(134, 29);
            this.label17.TabIndex = 31;
            this.label17.Text = "违法行为代码";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为代码.MaxLength = 10;
            this.tbx违法行为代码.Location = new System.Drawing.Point(797, 249);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 32;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label18.Location = new System.Drawing.Point(20, 277);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(455, 29);
            this.label18.TabIndex = 33;
            this.label18.Text = "处罚依据";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label19.Location = new System.Drawing.Point(475, 277);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(170, 29);
            this.label19.TabIndex = 34;
            this.label19.Text = "第…条";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label20.Location = new System.Drawing.Point(646, 277);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(170, 29);
            this.label20.TabIndex = 35;
            this.label20.Text = "第…款";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label21.Location = new System.Drawing.Point(817, 277);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(170, 29);
            this.label21.TabIndex = 36;
            this.label21.Text = "第…项";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk依据1
            // 
            this.chk依据1.AutoSize = true;
            this.chk依据1.Location = new System.Drawing.Point(20, 305);
            this.chk依据1.Name = "chk依据1";
            this.chk依据1.TabIndex = 37;
            this.chk依据1.Text = "《中华人民共和国道路交通安全法》";
            this.chk依据1.UseVisualStyleBackColor = true;
            // 
            // tbx依据1条
            // 
            this.tbx依据1条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1条.MaxLength = 10;
            this.tbx依据1条.Location = new System.Drawing.Point(475, 305);
            this.tbx依据1条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1条.Name = "tbx依据1条";
            this.tbx依据1条.Size = new System.Drawing.Size(170, 29);
            this.tbx依据1条.TabIndex = 38;
            // 
            // tbx依据1款
            // 
            this.tbx依据1款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1款.MaxLength = 10;
            this.tbx依据1款.Location = new System.Drawing.Point(646, 305);
            this.tbx依据1款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1款.Name = "tbx依据1款";
            this.tbx依据1款.Size = new System.Drawing.Size(170, 29);
            this.tbx依据1款.TabIndex = 39;
            // 
            // tbx依据1项
            // 
            this.tbx依据1项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据1项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据1项.MaxLength = 10;
            this.tbx依据1项.Location = new System.Drawing.Point(817, 305);
            this.tbx依据1项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据1项.Name = "tbx依据1项";
            this.tbx依据1项.Size = new System.Drawing.Size(170, 29);
            this.tbx依据1项.TabIndex = 40;
            // 
            // chk依据2
            // 
            this.chk依据2.AutoSize = true;
            this.chk依据2.Location = new System.Drawing.Point(20, 333);
            this.chk依据2.Name = "chk依据2";
            this.chk依据2.TabIndex = 41;
            this.chk依据2.Text = "《中华人民共和国道路交通安全法实施条例》";
            this.chk依据2.UseVisualStyleBackColor = true;
            // 
            // tbx依据2条
            // 
            this.tbx依据2条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2条.MaxLength = 10;
            this.tbx依据2条.Location = new System.Drawing.Point(475, 333);
            this.tbx依据2条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2条.Name = "tbx依据2条";
            this.tbx依据2条.Size = new System.Drawing.Size(170, 29);
            this.tbx依据2条.TabIndex = 42;
            // 
            // tbx依据2款
            // 
            this.tbx依据2款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2款.MaxLength = 10;
            this.tbx依据2款.Location = new System.Drawing.Point(646, 333);
            this.tbx依据2款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2款.Name = "tbx依据2款";
            this.tbx依据2款.Size = new System.Drawing.Size(170, 29);
            this.tbx依据2款.TabIndex = 43;
            // 
            // tbx依据2项
            // 
            this.tbx依据2项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据2项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据2项.MaxLength = 10;
            this.tbx依据2项.Location = new System.Drawing.Point(817, 333);
            this.tbx依据2项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据2项.Name = "tbx依据2项";
            this.tbx依据2项.Size = new System.Drawing.Size(170, 29);
            this.tbx依据2项.TabIndex = 44;
            // 
            // chk依据3
            // 
            this.chk依据3.AutoSize = true;
            this.chk依据3.Location = new System.Drawing.Point(20, 361);
            this.chk依据3.Name = "chk依据3";
            this.chk依据3.TabIndex = 45;
            this.chk依据3.Text = "《校车安全管理条例》";
            this.chk依据3.UseVisualStyleBackColor = true;
            // 
            // tbx依据3条
            // 
            this.tbx依据3条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3条.MaxLength = 10;
            this.tbx依据3条.Location = new System.Drawing.Point(475, 361);
            this.tbx依据3条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3条.Name = "tbx依据3条";
            this.tbx依据3条.Size = new System.Drawing.Size(170, 29);
            this.tbx依据3条.TabIndex = 46;
            // 
            // tbx依据3款
            // 
            this.tbx依据3款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3款.MaxLength = 10;
            this.tbx依据3款.Location = new System.Drawing.Point(646, 361);
            this.tbx依据3款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3款.Name = "tbx依据3款";
            this.tbx依据3款.Size = new System.Drawing.Size(170, 29);
            this.tbx依据3款.TabIndex = 47;
            // 
            // tbx依据3项
            // 
            this.tbx依据3项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据3项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据3项.MaxLength = 10;
            this.tbx依据3项.Location = new System.Drawing.Point(817, 361);
            this.tbx依据3项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据3项.Name = "tbx依据3项";
            this.tbx依据3项.Size = new System.Drawing.Size(170, 29);
            this.tbx依据3项.TabIndex = 48;
            // 
            // chk依据4
            // 
            this.chk依据4.AutoSize = true;
            this.chk依据4.Location = new System.Drawing.Point(20, 389);
            this.chk依据4.Name = "chk依据4";
            this.chk依据4.TabIndex = 49;
            this.chk依据4.Text = "《陕西省实施〈中华人民共和国道路交通安全法〉办法》";
            this.chk依据4.UseVisualStyleBackColor = true;
            // 
            // tbx依据4条
            // 
            this.tbx依据4条.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4条.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4条.MaxLength = 10;
            this.tbx依据4条.Location = new System.Drawing.Point(475, 389);
            this.tbx依据4条.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4条.Name = "tbx依据4条";
            this.tbx依据4条.Size = new System.Drawing.Size(170, 29);
            this.tbx依据4条.TabIndex = 50;
            // 
            // tbx依据4款
            // 
            this.tbx依据4款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4款.MaxLength = 10;
            this.tbx依据4款.Location = new System.Drawing.Point(646, 389);
            this.tbx依据4款.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4款.Name = "tbx依据4款";
            this.tbx依据4款.Size = new System.Drawing.Size(170, 29);
            this.tbx依据4款.TabIndex = 51;
            // 
            // tbx依据4项
            // 
            this.tbx依据4项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx依据4项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx依据4项.MaxLength = 10;
            this.tbx依据4项.Location = new System.Drawing.Point(817, 389);
            this.tbx依据4项.Margin = new System.Windows.Forms.Padding(5);
            this.tbx依据4项.Name = "tbx依据4项";
            this.tbx依据4项.Size = new System.Drawing.Size(170, 29);
            this.tbx依据4项.TabIndex = 52;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label22.Location = new System.Drawing.Point(20, 417);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(134, 29);
            this.label22.TabIndex = 53;
            this.label22.Text = "处罚决定";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk警告
            // 
            this.chk警告.AutoSize = true;
            this.chk警告.Location = new System.Drawing.Point(153, 417);
            this.chk警告.Name = "chk警告";
            this.chk警告.TabIndex = 54;
            this.chk警告.Text = "警告";
            this.chk警告.UseVisualStyleBackColor = true;
            // 
            // chk罚款
            // 
            this.chk罚款.AutoSize = true;
            this.chk罚款.Location = new System.Drawing.Point(342, 417);
            this.chk罚款.Name = "chk罚款";
            this.chk罚款.TabIndex = 55;
            this.chk罚款.Text = "罚款(元)";
            this.chk罚款.UseVisualStyleBackColor = true;
            // 
            // tbx罚款金额
            // 
            this.tbx罚款金额.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罚款金额.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罚款金额.MaxLength = 10;
            this.tbx罚款金额.Location = new System.Drawing.Point(475, 417);
            this.tbx罚款金额.Margin = new System.Windows.Forms.Padding(5);
            this.tbx罚款金额.Name = "tbx罚款金额";
            this.tbx罚款金额.Size = new System.Drawing.Size(190, 29);
            this.tbx罚款金额.TabIndex = 56;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label23.Location = new System.Drawing.Point(664, 417);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(134, 29);
            this.label23.TabIndex = 57;
            this.label23.Text = "缴款期限(日)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx缴款期限
            // 
            this.tbx缴款期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款期限.MaxLength = 10;
            this.tbx缴款期限.Location = new System.Drawing.Point(797, 417);
            this.tbx缴款期限.Margin = new System.Windows.Forms.Padding(5);
            this.tbx缴款期限.Name = "tbx缴款期限";
            this.tbx缴款期限.Size = new System.Drawing.Size(190, 29);
            this.tbx缴款期限.TabIndex = 58;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label24.Location = new System.Drawing.Point(20, 445);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(134, 29);
            this.label24.TabIndex = 59;
            this.label24.Text = "缴纳方式";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk当场缴纳
            // 
            this.chk当场缴纳.AutoSize = true;
            this.chk当场缴纳.Location = new System.Drawing.Point(153, 445);
            this.chk当场缴纳.Name = "chk当场缴纳";
            this.chk当场缴纳.TabIndex = 60;
            this.chk当场缴纳.Text = "当场缴纳";
            this.chk当场缴纳.UseVisualStyleBackColor = true;
            // 
            // chk银行缴纳
            // 
            this.chk银行缴纳.AutoSize = true;
            this.chk银行缴纳.Location = new System.Drawing.Point(342, 445);
            this.chk银行缴纳.Name = "chk银行缴纳";
            this.chk银行缴纳.TabIndex = 61;
            this.chk银行缴纳.Text = "银行缴纳";
            this.chk银行缴纳.UseVisualStyleBackColor = true;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Location = new System.Drawing.Point(475, 445);
            this.tbx缴款银行.Margin = new System.Windows.Forms.Padding(5);
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(190, 29);
            this.tbx缴款银行.TabIndex = 62;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label25.Location = new System.Drawing.Point(664, 445);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(134, 29);
            this.label25.TabIndex = 63;
            this.label25.Text = "缴款银行地址";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx缴款银行地址
            // 
            this.tbx缴款银行地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行地址.MaxLength = 100;
            this.tbx缴款银行地址.Location = new System.Drawing.Point(797, 445);
            this.tbx缴款银行地址.Margin = new System.Windows.Forms.Padding(5);
            this.tbx缴款银行地址.Name = "tbx缴款银行地址";
            this.tbx缴款银行地址.Size = new System.Drawing.Size(190, 29);
            this.tbx缴款银行地址.TabIndex = 64;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label26.Location = new System.Drawing.Point(20, 473);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(134, 29);
            this.label26.TabIndex = 65;
            this.label26.Text = "其他处罚";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx其他处罚
            // 
            this.tbx其他处罚.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他处罚.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他处罚.MaxLength = 100;
            this.tbx其他处罚.Location = new System.Drawing.Point(153, 473);
            this.tbx其他处罚.Margin = new System.Windows.Forms.Padding(5);
            this.tbx其他处罚.Name = "tbx其他处罚";
            this.tbx其他处罚.Size = new System.Drawing.Size(834, 29);
            this.tbx其他处罚.TabIndex = 66;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label27.Location = new System.Drawing.Point(20, 501);
            this.label27.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(134, 29);
            this.label27.TabIndex = 67;
            this.label27.Text = "复议机关";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx复议机关
            // 
            this.tbx复议机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx复议机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx复议机关.MaxLength = 50;
            this.tbx复议机关.Location = new System.Drawing.Point(153, 501);
            this.tbx复议机关.Margin = new System.Windows.Forms.Padding(5);
            this.tbx复议机关.Name = "tbx复议机关";
            this.tbx复议机关.Size = new System.Drawing.Size(512, 29);
            this.tbx复议机关.TabIndex = 68;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label28.Location = new System.Drawing.Point(664, 501);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(134, 29);
            this.label28.TabIndex = 69;
            this.label28.Text = "记分";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud记分
            // 
            this.nud记分.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nud记分.Location = new System.Drawing.Point(797, 501);
            this.nud记分.Name = "nud记分";
            this.nud记分.Size = new System.Drawing.Size(190, 29);
            this.nud记分.TabIndex = 70;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label29.Location = new System.Drawing.Point(20, 529);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(134, 29);
            this.label29.TabIndex = 71;
            this.label29.Text = "诉讼法院";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx诉讼法院
            // 
            this.tbx诉讼法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx诉讼法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx诉讼法院.MaxLength = 50;
            this.tbx诉讼法院.Location = new System.Drawing.Point(153, 529);
            this.tbx诉讼法院.Margin = new System.Windows.Forms.Padding(5);
            this.tbx诉讼法院.Name = "tbx诉讼法院";
            this.tbx诉讼法院.Size = new System.Drawing.Size(512, 29);
            this.tbx诉讼法院.TabIndex = 72;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label30.Location = new System.Drawing.Point(20, 557);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(134, 29);
            this.label30.TabIndex = 73;
            this.label30.Text = "处罚地点";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx处罚地点
            // 
            this.tbx处罚地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚地点.MaxLength = 100;
            this.tbx处罚地点.Location = new System.Drawing.Point(153, 557);
            this.tbx处罚地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx处罚地点.Name = "tbx处罚地点";
            this.tbx处罚地点.Size = new System.Drawing.Size(512, 29);
            this.tbx处罚地点.TabIndex = 74;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label31.Location = new System.Drawing.Point(20, 585);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(134, 29);
            this.label31.TabIndex = 75;
            this.label31.Text = "执法人员1*";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员1
            // 
            this.cbb执法人员1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员1.FormattingEnabled = true;
            this.cbb执法人员1.Location = new System.Drawing.Point(153, 585);
            this.cbb执法人员1.Name = "cbb执法人员1";
            this.cbb执法人员1.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员1.TabIndex = 76;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label32.Location = new System.Drawing.Point(342, 585);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(134, 29);
            this.label32.TabIndex = 77;
            this.label32.Text = "执法人员2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法人员2
            // 
            this.cbb执法人员2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人员2.FormattingEnabled = true;
            this.cbb执法人员2.Location = new System.Drawing.Point(475, 585);
            this.cbb执法人员2.Name = "cbb执法人员2";
            this.cbb执法人员2.Size = new System.Drawing.Size(190, 29);
            this.cbb执法人员2.TabIndex = 78;
            // 
            // ucEditEnforce002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx文书编号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx被处罚人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx联系方式);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx机动车驾驶证或居民身份证号码);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.tbx机动车驾驶证档案编号);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx发证机关省);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx发证机关市);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.clb准驾车型);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx车辆牌号);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbb车辆类型);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tbx违法行为名称);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.chk依据1);
            this.Controls.Add(this.tbx依据1条);
            this.Controls.Add(this.tbx依据1款);
            this.Controls.Add(this.tbx依据1项);
            this.Controls.Add(this.chk依据2);
            this.Controls.Add(this.tbx依据2条);
            this.Controls.Add(this.tbx依据2款);
            this.Controls.Add(this.tbx依据2项);
            this.Controls.Add(this.chk依据3);
            this.Controls.Add(this.tbx依据3条);
            this.Controls.Add(this.tbx依据3款);
            this.Controls.Add(this.tbx依据3项);
            this.Controls.Add(this.chk依据4);
            this.Controls.Add(this.tbx依据4条);
            this.Controls.Add(this.tbx依据4款);
            this.Controls.Add(this.tbx依据4项);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.chk警告);
            this.Controls.Add(this.chk罚款);
            this.Controls.Add(this.tbx罚款金额);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbx缴款期限);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.chk当场缴纳);
            this.Controls.Add(this.chk银行缴纳);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.tbx缴款银行地址);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tbx其他处罚);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tbx复议机关);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.nud记分);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx诉讼法院);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.tbx处罚地点);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.cbb执法人员2);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditEnforce002";
            this.Size = new System.Drawing.Size(1007, 717);
            ((System.ComponentModel.ISupportInitialize)(this.nud记分)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx执法机关;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx文书编号;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx被处罚人;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx联系方式;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx机动车驾驶证或居民身份证号码;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx机动车驾驶证档案编号;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx发证机关省;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx发证机关市;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckedListBox clb准驾车型;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx车辆牌号;
        private System.Windows.Forms.Label label13;
        private SelfDefinedOptions cbb车辆类型;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dtp违法时间;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx违法行为名称;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chk依据1;
        private Common.baseTextBox tbx依据1条;
        private Common.baseTextBox tbx依据1款;
        private Common.baseTextBox tbx依据1项;
        private System.Windows.Forms.CheckBox chk依据2;
        private Common.baseTextBox tbx依据2条;
        private Common.baseTextBox tbx依据2款;
        private Common.baseTextBox tbx依据2项;
        private System.Windows.Forms.CheckBox chk依据3;
        private Common.baseTextBox tbx依据3条;
        private Common.baseTextBox tbx依据3款;
        private Common.baseTextBox tbx依据3项;
        private System.Windows.Forms.CheckBox chk依据4;
        private Common.baseTextBox tbx依据4条;
        private Common.baseTextBox tbx依据4款;
        private Common.baseTextBox tbx依据4项;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chk警告;
        private System.Windows.Forms.CheckBox chk罚款;
        private Common.baseTextBox tbx罚款金额;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx缴款期限;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chk当场缴纳;
        private System.Windows.Forms.CheckBox chk银行缴纳;
        private Common.baseTextBox tbx缴款银行;
        private System.Windows.Forms.Label label25;
        private Common.baseTextBox tbx缴款银行地址;
        private System.Windows.Forms.Label label26;
        private Common.baseTextBox tbx其他处罚;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx复议机关;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown nud记分;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx诉讼法院;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx处罚地点;
        private System.Windows.Forms.Label label31;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label32;
        private Common.baseComboBox cbb执法人员2;
    }
}
