namespace NewVI
{
    partial class ucEditChuLiJieGuo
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
            this.tbx处理结果 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp处理日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label0
            // 
            this.label0.AutoSize = true;
            this.label0.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label0.Location = new System.Drawing.Point(20, 5);
            this.label0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label0.Name = "label0";
            this.label0.Text = "处理结果信息：";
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
            this.label1.Text = "处理结果*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx处理结果
            // 
            this.tbx处理结果.Location = new System.Drawing.Point(153, 30);
            this.tbx处理结果.Margin = new System.Windows.Forms.Padding(5);
            this.tbx处理结果.MaxLength = 200;
            this.tbx处理结果.Name = "tbx处理结果";
            this.tbx处理结果.Size = new System.Drawing.Size(512, 29);
            this.tbx处理结果.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(25, 122, 190);
            this.label2.Location = new System.Drawing.Point(664, 30);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 29);
            this.label2.Text = "处理日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp处理日期
            // 
            this.dtp处理日期.CustomFormat = "yyyy-MM-dd";
            this.dtp处理日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp处理日期.Location = new System.Drawing.Point(797, 30);
            this.dtp处理日期.Name = "dtp处理日期";
            this.dtp处理日期.Size = new System.Drawing.Size(190, 29);
            this.dtp处理日期.TabIndex = 2;
            // 
            // ucEditChuLiJieGuo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx处理结果);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtp处理日期);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucEditChuLiJieGuo";
            this.Size = new System.Drawing.Size(1006, 60);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx处理结果;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp处理日期;
    }
}
