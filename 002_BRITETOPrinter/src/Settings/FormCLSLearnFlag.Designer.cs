namespace BRITETO.Printer.Settings
{
    partial class FormCLSLearnFlag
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
            this.rbOn = new System.Windows.Forms.RadioButton();
            this.rbOff = new System.Windows.Forms.RadioButton();
            this.btnSet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rbOn
            // 
            this.rbOn.AutoSize = true;
            this.rbOn.Checked = true;
            this.rbOn.Location = new System.Drawing.Point(20, 15);
            this.rbOn.Text = "On";
            this.rbOn.Name = "rbOn";
            this.rbOn.TabIndex = 0;
            // 
            // rbOff
            // 
            this.rbOff.AutoSize = true;
            this.rbOff.Location = new System.Drawing.Point(110, 15);
            this.rbOff.Text = "Off";
            this.rbOff.Name = "rbOff";
            this.rbOff.TabIndex = 1;
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(150, 50);
            this.btnSet.Size = new System.Drawing.Size(90, 28);
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Name = "btnSet";
            this.btnSet.TabIndex = 2;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FormCLSLearnFlag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 90);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.rbOff);
            this.Controls.Add(this.rbOn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCLSLearnFlag";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Learn flag";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbOn;
        private System.Windows.Forms.RadioButton rbOff;
        private System.Windows.Forms.Button btnSet;
    }
}
