namespace NewVI
{
    partial class ucShowKouZhengDengJi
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
            this.lbl扣留时间 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl驾驶人姓名 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl驾驶人联系方式 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl执法人员 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl驾驶人住址 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl违法时间 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl车辆类别 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl违法地点 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl违法行为 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl扣留原因 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl采取强制措施的依据 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl采取的强制措施 = new System.Windows.Forms.Label();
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
            // lbl扣留时间
            // 
            this.lbl扣留时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl扣留时间.Location = new System.Drawing.Point(797, 30);
            this.lbl扣留时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl扣留时间.Name = "lbl扣留时间";
            this.lbl扣留时间.Size = new System.Drawing.Size(190, 29);
            this.lbl扣留时间.TabIndex = 4;
            this.lbl扣留时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label4.Text = "驾驶人姓名";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人姓名
            // 
            this.lbl驾驶人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人姓名.Location = new System.Drawing.Point(153, 58);
            this.lbl驾驶人姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人姓名.Name = "lbl驾驶人姓名";
            this.lbl驾驶人姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人姓名.TabIndex = 6;
            this.lbl驾驶人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label5.Text = "驾驶人联系方式";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人联系方式
            // 
            this.lbl驾驶人联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人联系方式.Location = new System.Drawing.Point(475, 58);
            this.lbl驾驶人联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人联系方式.Name = "lbl驾驶人联系方式";
            this.lbl驾驶人联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl驾驶人联系方式.TabIndex = 8;
            this.lbl驾驶人联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label6.Text = "执法人员";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl执法人员.Location = new System.Drawing.Point(797, 58);
            this.lbl执法人员.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new System.Drawing.Size(190, 29);
            this.lbl执法人员.TabIndex = 10;
            this.lbl执法人员.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label7.Text = "驾驶人住址";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl驾驶人住址
            // 
            this.lbl驾驶人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl驾驶人住址.Location = new System.Drawing.Point(153, 86);
            this.lbl驾驶人住址.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl驾驶人住址.Name = "lbl驾驶人住址";
            this.lbl驾驶人住址.Size = new System.Drawing.Size(512, 29);
            this.lbl驾驶人住址.TabIndex = 12;
            this.lbl驾驶人住址.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(664, 86);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 13;
            this.label8.Text = "违法时间";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法时间
            // 
            this.lbl违法时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法时间.Location = new System.Drawing.Point(797, 86);
            this.lbl违法时间.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法时间.Name = "lbl违法时间";
            this.lbl违法时间.Size = new System.Drawing.Size(190, 29);
            this.lbl违法时间.TabIndex = 14;
            this.lbl违法时间.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label9.Text = "车辆类别";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车辆类别
            // 
            this.lbl车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆类别.Location = new System.Drawing.Point(153, 114);
            this.lbl车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆类别.Name = "lbl车辆类别";
            this.lbl车辆类别.Size = new System.Drawing.Size(190, 29);
            this.lbl车辆类别.TabIndex = 16;
            this.lbl车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label10.Text = "车牌号码";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码.Location = new System.Drawing.Point(475, 114);
            this.lbl车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌号码.TabIndex = 18;
            this.lbl车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(664, 114);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 29);
            this.label11.TabIndex = 19;
            this.label11.Text = "违法地点";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法地点
            // 
            this.lbl违法地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法地点.Location = new System.Drawing.Point(797, 114);
            this.lbl违法地点.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法地点.Name = "lbl违法地点";
            this.lbl违法地点.Size = new System.Drawing.Size(190, 29);
            this.lbl违法地点.TabIndex = 20;
            this.lbl违法地点.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(20, 142);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "违法行为";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl违法行为
            // 
            this.lbl违法行为.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl违法行为.Location = new System.Drawing.Point(153, 142);
            this.lbl违法行为.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl违法行为.Name = "lbl违法行为";
            this.lbl违法行为.Size = new System.Drawing.Size(512, 29);
            this.lbl违法行为.TabIndex = 22;
            this.lbl违法行为.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label13.Text = "扣留原因";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl扣留原因
            // 
            this.lbl扣留原因.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl扣留原因.Location = new System.Drawing.Point(797, 142);
            this.lbl扣留原因.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl扣留原因.Name = "lbl扣留原因";
            this.lbl扣留原因.Size = new System.Drawing.Size(190, 29);
            this.lbl扣留原因.TabIndex = 24;
            this.lbl扣留原因.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label14.Text = "强制措施依据";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl采取强制措施的依据
            // 
            this.lbl采取强制措施的依据.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl采取强制措施的依据.Location = new System.Drawing.Point(153, 170);
            this.lbl采取强制措施的依据.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl采取强制措施的依据.Name = "lbl采取强制措施的依据";
            this.lbl采取强制措施的依据.Size = new System.Drawing.Size(834, 29);
            this.lbl采取强制措施的依据.TabIndex = 26;
            this.lbl采取强制措施的依据.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label15.Text = "采取的强制措施";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl采取的强制措施
            // 
            this.lbl采取的强制措施.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl采取的强制措施.Location = new System.Drawing.Point(153, 198);
            this.lbl采取的强制措施.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl采取的强制措施.Name = "lbl采取的强制措施";
            this.lbl采取的强制措施.Size = new System.Drawing.Size(834, 29);
            this.lbl采取的强制措施.TabIndex = 28;
            this.lbl采取的强制措施.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowKouZhengDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl行政强制措施文号);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl扣留时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl驾驶人姓名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl驾驶人联系方式);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl执法人员);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl驾驶人住址);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl违法时间);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl车辆类别);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lbl违法地点);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl违法行为);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl扣留原因);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl采取强制措施的依据);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lbl采取的强制措施);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowKouZhengDengJi";
            this.Size = new System.Drawing.Size(1006, 228);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl行政强制措施文号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl扣留时间;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl驾驶人姓名;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl驾驶人联系方式;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl执法人员;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl驾驶人住址;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl违法时间;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl车辆类别;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl违法地点;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl违法行为;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl扣留原因;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl采取强制措施的依据;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl采取的强制措施;
    }
}
