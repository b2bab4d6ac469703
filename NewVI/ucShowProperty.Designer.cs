namespace NewVI
{
    partial class ucShowProperty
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
            this.lbl办案部门 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl涉案财物类别 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl涉案财物编号 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl保管场所 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl保管人员 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label1.Location = new System.Drawing.Point(20, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "办案部门";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl办案部门
            // 
            this.lbl办案部门.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl办案部门.Location = new System.Drawing.Point(153, 0);
            this.lbl办案部门.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl办案部门.Name = "lbl办案部门";
            this.lbl办案部门.Size = new System.Drawing.Size(190, 29);
            this.lbl办案部门.TabIndex = 2;
            this.lbl办案部门.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(342, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "涉案财物类别";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物类别
            // 
            this.lbl涉案财物类别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物类别.Location = new System.Drawing.Point(475, 0);
            this.lbl涉案财物类别.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物类别.Name = "lbl涉案财物类别";
            this.lbl涉案财物类别.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物类别.TabIndex = 4;
            this.lbl涉案财物类别.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label3.Location = new System.Drawing.Point(664, 0);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(134, 29);
            this.label3.TabIndex = 5;
            this.label3.Text = "涉案财物编号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl涉案财物编号
            // 
            this.lbl涉案财物编号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl涉案财物编号.Location = new System.Drawing.Point(797, 0);
            this.lbl涉案财物编号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl涉案财物编号.Name = "lbl涉案财物编号";
            this.lbl涉案财物编号.Size = new System.Drawing.Size(190, 29);
            this.lbl涉案财物编号.TabIndex = 6;
            this.lbl涉案财物编号.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label4.Location = new System.Drawing.Point(20, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(134, 29);
            this.label4.TabIndex = 7;
            this.label4.Text = "涉案财物状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl状态
            // 
            this.lbl状态.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl状态.Location = new System.Drawing.Point(153, 28);
            this.lbl状态.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(190, 29);
            this.lbl状态.TabIndex = 8;
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label5.Location = new System.Drawing.Point(342, 28);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(134, 29);
            this.label5.TabIndex = 9;
            this.label5.Text = "保管场所";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl保管场所
            // 
            this.lbl保管场所.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl保管场所.Location = new System.Drawing.Point(475, 28);
            this.lbl保管场所.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl保管场所.Name = "lbl保管场所";
            this.lbl保管场所.Size = new System.Drawing.Size(190, 29);
            this.lbl保管场所.TabIndex = 10;
            this.lbl保管场所.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label6.Location = new System.Drawing.Point(664, 28);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 29);
            this.label6.TabIndex = 11;
            this.label6.Text = "保管人员";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl保管人员
            // 
            this.lbl保管人员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl保管人员.Location = new System.Drawing.Point(797, 28);
            this.lbl保管人员.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl保管人员.Name = "lbl保管人员";
            this.lbl保管人员.Size = new System.Drawing.Size(190, 29);
            this.lbl保管人员.TabIndex = 12;
            this.lbl保管人员.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl办案部门);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl涉案财物类别);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl涉案财物编号);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl保管场所);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl保管人员);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowProperty";
            this.Size = new System.Drawing.Size(1006, 57);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl办案部门;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl涉案财物类别;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl涉案财物编号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl保管场所;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl保管人员;
    }
}
