namespace BRITETO.PrinterSetting
{
    partial class FormSetting
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSpeed = new System.Windows.Forms.Label();
            this.numSpeed = new System.Windows.Forms.NumericUpDown();
            this.lblDensity = new System.Windows.Forms.Label();
            this.numDensity = new System.Windows.Forms.NumericUpDown();
            this.btnSet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSpeed
            // 
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(12, 18);
            this.lblSpeed.Text = "Print speed:";
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.TabIndex = 0;
            // 
            // numSpeed
            // 
            this.numSpeed.Location = new System.Drawing.Point(120, 15);
            this.numSpeed.Maximum = new decimal(new int[] {14, 0, 0, 0});
            this.numSpeed.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numSpeed.Size = new System.Drawing.Size(120, 20);
            this.numSpeed.Value = new decimal(new int[] {4, 0, 0, 0});
            this.numSpeed.Name = "numSpeed";
            this.numSpeed.TabIndex = 1;
            // 
            // lblDensity
            // 
            this.lblDensity.AutoSize = true;
            this.lblDensity.Location = new System.Drawing.Point(12, 48);
            this.lblDensity.Text = "Print density:";
            this.lblDensity.Name = "lblDensity";
            this.lblDensity.TabIndex = 2;
            // 
            // numDensity
            // 
            this.numDensity.Location = new System.Drawing.Point(120, 45);
            this.numDensity.Maximum = new decimal(new int[] {30, 0, 0, 0});
            this.numDensity.Size = new System.Drawing.Size(120, 20);
            this.numDensity.Value = new decimal(new int[] {8, 0, 0, 0});
            this.numDensity.Name = "numDensity";
            this.numDensity.TabIndex = 3;
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(150, 80);
            this.btnSet.Size = new System.Drawing.Size(90, 28);
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Name = "btnSet";
            this.btnSet.TabIndex = 4;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FormSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 120);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.numDensity);
            this.Controls.Add(this.lblDensity);
            this.Controls.Add(this.numSpeed);
            this.Controls.Add(this.lblSpeed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter settings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.NumericUpDown numSpeed;
        private System.Windows.Forms.Label lblDensity;
        private System.Windows.Forms.NumericUpDown numDensity;
        private System.Windows.Forms.Button btnSet;
    }
}
