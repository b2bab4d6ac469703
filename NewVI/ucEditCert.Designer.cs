namespace NewVI
{
    partial class ucEditCert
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
            this.lbl办案部门 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl涉案财物类别 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbb保管场所 = new Common.baseComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb保管人员 = new Common.baseComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb证件类别 = new Common.baseComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx驾驶证号 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx档案编号 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.clb准驾车型 = new System.Windows.Forms.CheckedListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx发证机关省 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx发证机关市 = new Common.baseTextBox();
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
            this.label1.Text = "涉案证件信息：";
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
            this.label2.Text = "办案部门";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl办案部门
            // 
            this.lbl办案部门.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl办案部门.Location = new System.Drawing.Point(153, 30);
            this.lbl办案部门.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl办案部门.Name = "lbl办案部门";
            this.lbl办案部门.Size = new System.Drawing.Size(190, 29);
            this.lbl办案部门.TabIndex = 2;
            this.lbl办案部门.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label3.Text = "涉案财物类别";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物类别
            // 
            this.lbl涉案财物类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物类别.Location = new System.Drawing.Point(475, 30);
            this.lbl涉案财物类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物类别.Name = "lbl涉案财物类别";
            this.lbl涉案财物类别.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物类别.TabIndex = 4;
            this.lbl涉案财物类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label4.Text = "涉案财物编号";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(797, 30);
            this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物编号.TabIndex = 6;
            this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label5.Text = "涉案财物状态";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl状态
            // 
            this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl状态.Location = new System.Drawing.Point(153, 58);
            this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(190, 29);
            this.lbl状态.TabIndex = 8;
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label6.Text = "保管场所*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.label8.Text = "证件类别*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb证件类别
            // 
            this.cbb证件类别.FormattingEnabled = true;
            this.cbb证件类别.Items.AddRange(new object[] {
            "机动车驾驶证",
            "机动车行驶证"});
            this.cbb证件类别.Location = new System.Drawing.Point(153, 86);
            this.cbb证件类别.MaxLength = 20;
            this.cbb证件类别.Name = "cbb证件类别";
            this.cbb证件类别.Size = new System.Drawing.Size(190, 29);
            this.cbb证件类别.TabIndex = 14;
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
            this.label9.Text = "驾驶证号*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx驾驶证号
            // 
            this.tbx驾驶证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx驾驶证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx驾驶证号.Location = new System.Drawing.Point(475, 86);
            this.tbx驾驶证号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx驾驶证号.MaxLength = 18;
            this.tbx驾驶证号.Name = "tbx驾驶证号";
            this.tbx驾驶证号.Size = new System.Drawing.Size(190, 29);
            this.tbx驾驶证号.TabIndex = 16;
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
            this.label10.Text = "档案编号";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx档案编号
            // 
            this.tbx档案编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx档案编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx档案编号.Location = new System.Drawing.Point(797, 86);
            this.tbx档案编号.Margin = new System.Windows.Forms.Padding(5);
            this.tbx档案编号.MaxLength = 12;
            this.tbx档案编号.Name = "tbx档案编号";
            this.tbx档案编号.Size = new System.Drawing.Size(190, 29);
            this.tbx档案编号.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label11.Location = new System.Drawing.Point(20, 114);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(134, 57);
            this.label11.TabIndex = 19;
            this.label11.Text = "准驾车型";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // clb准驾车型
            // 
            this.clb准驾车型.FormattingEnabled = true;
            this.clb准驾车型.CheckOnClick = true;
            this.clb准驾车型.ColumnWidth = 52;
            this.clb准驾车型.IntegralHeight = false;
            this.clb准驾车型.MultiColumn = true;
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
            this.clb准驾车型.Location = new System.Drawing.Point(153, 114);
            this.clb准驾车型.Name = "clb准驾车型";
            this.clb准驾车型.Size = new System.Drawing.Size(834, 57);
            this.clb准驾车型.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label12.Location = new System.Drawing.Point(20, 170);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(134, 29);
            this.label12.TabIndex = 21;
            this.label12.Text = "发证机关(省)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发证机关省
            // 
            this.tbx发证机关省.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发证机关省.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发证机关省.Location = new System.Drawing.Point(153, 170);
            this.tbx发证机关省.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发证机关省.MaxLength = 20;
            this.tbx发证机关省.Name = "tbx发证机关省";
            this.tbx发证机关省.Size = new System.Drawing.Size(190, 29);
            this.tbx发证机关省.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label13.Location = new System.Drawing.Point(342, 170);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(134, 29);
            this.label13.TabIndex = 23;
            this.label13.Text = "发证机关(市)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx发证机关市
            // 
            this.tbx发证机关市.BackColor = System.Drawing.SystemColors.Window;
            this.tbx发证机关市.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx发证机关市.Location = new System.Drawing.Point(475, 170);
            this.tbx发证机关市.Margin = new System.Windows.Forms.Padding(5);
            this.tbx发证机关市.MaxLength = 20;
            this.tbx发证机关市.Name = "tbx发证机关市";
            this.tbx发证机关市.Size = new System.Drawing.Size(190, 29);
            this.tbx发证机关市.TabIndex = 24;
            // 
            // ucEditCert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl办案部门);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl涉案财物类别);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl涉案财物编号);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbb保管场所);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbb保管人员);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbb证件类别);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbx驾驶证号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbx档案编号);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.clb准驾车型);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx发证机关省);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbx发证机关市);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditCert";
            this.Size = new System.Drawing.Size(1006, 200);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl办案部门;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl涉案财物类别;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label label6;
        private Common.baseComboBox cbb保管场所;
        private System.Windows.Forms.Label label7;
        private Common.baseComboBox cbb保管人员;
        private System.Windows.Forms.Label label8;
        private Common.baseComboBox cbb证件类别;
        private System.Windows.Forms.Label label9;
        private Common.baseTextBox tbx驾驶证号;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx档案编号;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckedListBox clb准驾车型;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx发证机关省;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx发证机关市;
    }
}
