namespace NewVI
{
    partial class ucShowChuLi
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
            this.lbl处理方式 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl处理单位 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl处理日期 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Text = "处理信息：";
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
            this.label1.Text = "处理方式";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl处理方式
            // 
            this.lbl处理方式.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl处理方式.Location = new System.Drawing.Point(153, 30);
            this.lbl处理方式.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl处理方式.Name = "lbl处理方式";
            this.lbl处理方式.Size = new System.Drawing.Size(190, 29);
            this.lbl处理方式.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label2.Text = "处理单位";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl处理单位
            // 
            this.lbl处理单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl处理单位.Location = new System.Drawing.Point(475, 30);
            this.lbl处理单位.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl处理单位.Name = "lbl处理单位";
            this.lbl处理单位.Size = new System.Drawing.Size(190, 29);
            this.lbl处理单位.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label3.Text = "处理日期";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl处理日期
            // 
            this.lbl处理日期.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl处理日期.Location = new System.Drawing.Point(797, 30);
            this.lbl处理日期.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl处理日期.Name = "lbl处理日期";
            this.lbl处理日期.Size = new System.Drawing.Size(190, 29);
            this.lbl处理日期.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucShowChuLi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl处理方式);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl处理单位);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl处理日期);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucShowChuLi";
            this.Size = new System.Drawing.Size(1006, 89);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl处理方式;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl处理单位;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl处理日期;
    }
}
