namespace NewVI
{
    partial class ucEditKouCheDengJi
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.label0 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb执法人员1 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法人员2 = new Common.baseComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp扣留时间 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx扣留原因 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx违法行为代码 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx备注 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Text = "扣车登记信息：";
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
            this.cbb执法人员1.TabIndex = 1;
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
            this.cbb执法人员2.TabIndex = 2;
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
            this.dtp扣留时间.TabIndex = 3;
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
            this.label4.Text = "扣留原因*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx扣留原因
            // 
            this.tbx扣留原因.Location = new System.Drawing.Point(153, 58);
            this.tbx扣留原因.Margin = new System.Windows.Forms.Padding(5);
            this.tbx扣留原因.MaxLength = 100;
            this.tbx扣留原因.Name = "tbx扣留原因";
            this.tbx扣留原因.Size = new System.Drawing.Size(190, 29);
            this.tbx扣留原因.TabIndex = 4;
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
            this.label5.Text = "违法地点*";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.Location = new System.Drawing.Point(475, 58);
            this.tbx违法地点.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(190, 29);
            this.tbx违法地点.TabIndex = 5;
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
            this.label6.Text = "违法行为代码";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx违法行为代码
            // 
            this.tbx违法行为代码.Location = new System.Drawing.Point(797, 58);
            this.tbx违法行为代码.Margin = new System.Windows.Forms.Padding(5);
            this.tbx违法行为代码.MaxLength = 10;
            this.tbx违法行为代码.Name = "tbx违法行为代码";
            this.tbx违法行为代码.Size = new System.Drawing.Size(190, 29);
            this.tbx违法行为代码.TabIndex = 6;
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
            this.label7.Text = "备注";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx备注
            // 
            this.tbx备注.Location = new System.Drawing.Point(153, 86);
            this.tbx备注.Margin = new System.Windows.Forms.Padding(5);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(834, 29);
            this.tbx备注.TabIndex = 7;
            // 
            // ucEditKouCheDengJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbb执法人员1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb执法人员2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp扣留时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx扣留原因);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx违法行为代码);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx备注);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditKouCheDengJi";
            this.Size = new System.Drawing.Size(1006, 118);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label1;
        private Common.baseComboBox cbb执法人员1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法人员2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp扣留时间;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx扣留原因;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx违法地点;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx违法行为代码;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx备注;
    }
}
