namespace NewVI
{
    partial class ucShowVehicle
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
            this.lbl车辆类别 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl车牌号码 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl车牌颜色 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl车身颜色 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl发动机号 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl车架号 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl厂牌型号 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl车主姓名 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lbl车主身份证号 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl车主联系方式 = new System.Windows.Forms.Label();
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
            this.label1.Text = "车辆类别";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车辆类别
            // 
            this.lbl车辆类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车辆类别.Location = new System.Drawing.Point(153, 56);
            this.lbl车辆类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车辆类别.Name = "lbl车辆类别";
            this.lbl车辆类别.Size = new System.Drawing.Size(190, 29);
            this.lbl车辆类别.TabIndex = 2;
            this.lbl车辆类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label2.Text = "车辆号牌";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌号码
            // 
            this.lbl车牌号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌号码.Location = new System.Drawing.Point(475, 56);
            this.lbl车牌号码.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌号码.Name = "lbl车牌号码";
            this.lbl车牌号码.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌号码.TabIndex = 4;
            this.lbl车牌号码.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 56);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 5;
            this.label3.Text = "车牌颜色";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车牌颜色
            // 
            this.lbl车牌颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车牌颜色.Location = new System.Drawing.Point(797, 56);
            this.lbl车牌颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车牌颜色.Name = "lbl车牌颜色";
            this.lbl车牌颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车牌颜色.TabIndex = 6;
            this.lbl车牌颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 84);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 7;
            this.label4.Text = "车身颜色";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车身颜色
            // 
            this.lbl车身颜色.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车身颜色.Location = new System.Drawing.Point(153, 84);
            this.lbl车身颜色.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车身颜色.Name = "lbl车身颜色";
            this.lbl车身颜色.Size = new System.Drawing.Size(190, 29);
            this.lbl车身颜色.TabIndex = 8;
            this.lbl车身颜色.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 84);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 9;
            this.label5.Text = "发动机号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl发动机号
            // 
            this.lbl发动机号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl发动机号.Location = new System.Drawing.Point(475, 84);
            this.lbl发动机号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl发动机号.Name = "lbl发动机号";
            this.lbl发动机号.Size = new System.Drawing.Size(190, 29);
            this.lbl发动机号.TabIndex = 10;
            this.lbl发动机号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(664, 84);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 11;
            this.label6.Text = "车架号(VIN)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车架号
            // 
            this.lbl车架号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车架号.Location = new System.Drawing.Point(797, 84);
            this.lbl车架号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车架号.Name = "lbl车架号";
            this.lbl车架号.Size = new System.Drawing.Size(190, 29);
            this.lbl车架号.TabIndex = 12;
            this.lbl车架号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label7.Location = new System.Drawing.Point(20, 112);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(134, 29);
            this.label7.TabIndex = 13;
            this.label7.Text = "厂牌型号";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl厂牌型号
            // 
            this.lbl厂牌型号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl厂牌型号.Location = new System.Drawing.Point(153, 112);
            this.lbl厂牌型号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl厂牌型号.Name = "lbl厂牌型号";
            this.lbl厂牌型号.Size = new System.Drawing.Size(190, 29);
            this.lbl厂牌型号.TabIndex = 14;
            this.lbl厂牌型号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label8.Location = new System.Drawing.Point(342, 112);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 29);
            this.label8.TabIndex = 15;
            this.label8.Text = "车主姓名";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主姓名
            // 
            this.lbl车主姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主姓名.Location = new System.Drawing.Point(475, 112);
            this.lbl车主姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主姓名.Name = "lbl车主姓名";
            this.lbl车主姓名.Size = new System.Drawing.Size(190, 29);
            this.lbl车主姓名.TabIndex = 16;
            this.lbl车主姓名.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label9.Location = new System.Drawing.Point(664, 112);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 29);
            this.label9.TabIndex = 17;
            this.label9.Text = "车主身份证号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主身份证号
            // 
            this.lbl车主身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主身份证号.Location = new System.Drawing.Point(797, 112);
            this.lbl车主身份证号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主身份证号.Name = "lbl车主身份证号";
            this.lbl车主身份证号.Size = new System.Drawing.Size(190, 29);
            this.lbl车主身份证号.TabIndex = 18;
            this.lbl车主身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label10.Location = new System.Drawing.Point(20, 140);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 29);
            this.label10.TabIndex = 19;
            this.label10.Text = "车主联系方式";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl车主联系方式
            // 
            this.lbl车主联系方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车主联系方式.Location = new System.Drawing.Point(153, 140);
            this.lbl车主联系方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl车主联系方式.Name = "lbl车主联系方式";
            this.lbl车主联系方式.Size = new System.Drawing.Size(190, 29);
            this.lbl车主联系方式.TabIndex = 20;
            this.lbl车主联系方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowVehicle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl车辆类别);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl车牌号码);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl车牌颜色);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl车身颜色);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl发动机号);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl车架号);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lbl厂牌型号);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl车主姓名);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl车主身份证号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl车主联系方式);
            this.Controls.Add(this.ucShowProperty1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowVehicle";
            this.Size = new System.Drawing.Size(1006, 172);
            this.ResumeLayout(false);
        }

        private ucShowProperty ucShowProperty1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl车辆类别;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl车牌号码;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl车牌颜色;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl车身颜色;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl发动机号;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl车架号;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl厂牌型号;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl车主姓名;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl车主身份证号;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl车主联系方式;
    }
}
