namespace NewVI
{
    partial class ucShowVehicle
    {
        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.lbl车辆类别 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl车牌颜色 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl车身颜色 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl发动机号 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl车架号 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl厂牌型号 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl车主姓名 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl车主身份证号 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl车主联系方式 = new System.Windows.Forms.Label();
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
            this.label7.Text = "车辆类别";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车辆类别
            // 
            this.lbl车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆类别.Location = new System.Drawing.Point(153, 56);
            this.lbl车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆类别.Name = "lbl车辆类别";
            this.lbl车辆类别.Size = new System.Drawing.Size(190, 29);
            this.lbl车辆类别.TabIndex = 13;
            this.lbl车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label8.Text = "车辆号牌";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码.Location = new System.Drawing.Point(475, 56);
            this.lbl车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌号码.TabIndex = 15;
            this.lbl车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label9.Text = "车牌颜色";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌颜色
            // 
            this.lbl车牌颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌颜色.Location = new System.Drawing.Point(797, 56);
            this.lbl车牌颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌颜色.Name = "lbl车牌颜色";
            this.lbl车牌颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌颜色.TabIndex = 17;
            this.lbl车牌颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label10.Text = "车身颜色";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车身颜色
            // 
            this.lbl车身颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车身颜色.Location = new System.Drawing.Point(153, 84);
            this.lbl车身颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车身颜色.Name = "lbl车身颜色";
            this.lbl车身颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车身颜色.TabIndex = 19;
            this.lbl车身颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label11.Text = "发动机号";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发动机号
            // 
            this.lbl发动机号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发动机号.Location = new System.Drawing.Point(475, 84);
            this.lbl发动机号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发动机号.Name = "lbl发动机号";
            this.lbl发动机号.Size = new System.Drawing.Size(190, 29);
            this.lbl发动机号.TabIndex = 21;
            this.lbl发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(664, 84);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 22;
            this.label12.Text = "车架号(VIN)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车架号
            // 
            this.lbl车架号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车架号.Location = new System.Drawing.Point(797, 84);
            this.lbl车架号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车架号.Name = "lbl车架号";
            this.lbl车架号.Size = new System.Drawing.Size(190, 29);
            this.lbl车架号.TabIndex = 23;
            this.lbl车架号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(20, 112);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 24;
            this.label13.Text = "厂牌型号";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl厂牌型号
            // 
            this.lbl厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl厂牌型号.Location = new System.Drawing.Point(153, 112);
            this.lbl厂牌型号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl厂牌型号.Name = "lbl厂牌型号";
            this.lbl厂牌型号.Size = new System.Drawing.Size(190, 29);
            this.lbl厂牌型号.TabIndex = 25;
            this.lbl厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label14.Location = new System.Drawing.Point(342, 112);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(134, 29);
            this.label14.TabIndex = 26;
            this.label14.Text = "车主姓名";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主姓名
            // 
            this.lbl车主姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主姓名.Location = new System.Drawing.Point(475, 112);
            this.lbl车主姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主姓名.Name = "lbl车主姓名";
            this.lbl车主姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl车主姓名.TabIndex = 27;
            this.lbl车主姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label15.Location = new System.Drawing.Point(664, 112);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 29);
            this.label15.TabIndex = 28;
            this.label15.Text = "车主身份证号";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主身份证号
            // 
            this.lbl车主身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主身份证号.Location = new System.Drawing.Point(797, 112);
            this.lbl车主身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主身份证号.Name = "lbl车主身份证号";
            this.lbl车主身份证号.Size = new System.Drawing.Size(190, 29);
            this.lbl车主身份证号.TabIndex = 29;
            this.lbl车主身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label16.Location = new System.Drawing.Point(20, 140);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 29);
            this.label16.TabIndex = 30;
            this.label16.Text = "车主联系方式";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主联系方式
            // 
            this.lbl车主联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主联系方式.Location = new System.Drawing.Point(153, 140);
            this.lbl车主联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主联系方式.Name = "lbl车主联系方式";
            this.lbl车主联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl车主联系方式.TabIndex = 31;
            this.lbl车主联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl车辆类别);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl车牌颜色);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl车身颜色);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl发动机号);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl车架号);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl厂牌型号);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl车主姓名);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl车主身份证号);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl车主联系方式);
            this.Name = "ucShowVehicle";
            this.Size = new System.Drawing.Size(1006, 172);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl车辆类别;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl车牌颜色;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl车身颜色;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl发动机号;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl车架号;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl厂牌型号;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl车主姓名;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl车主身份证号;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl车主联系方式;
    }
}
