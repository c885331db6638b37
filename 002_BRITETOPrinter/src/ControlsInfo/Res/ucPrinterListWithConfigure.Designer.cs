namespace BRITETO.ControlsInfo.Res
{
    partial class ucPrinterListWithConfigure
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPrinter = new System.Windows.Forms.Label();
            this.lstPrinter = new System.Windows.Forms.ComboBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.cboPortType = new System.Windows.Forms.ComboBox();
            this.txtPortName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblPrinter
            // 
            this.lblPrinter.AutoSize = true;
            this.lblPrinter.Location = new System.Drawing.Point(3, 9);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(43, 13);
            this.lblPrinter.TabIndex = 0;
            this.lblPrinter.Text = "Printer:";
            // 
            // lstPrinter
            // 
            this.lstPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lstPrinter.FormattingEnabled = true;
            this.lstPrinter.Location = new System.Drawing.Point(70, 6);
            this.lstPrinter.Name = "lstPrinter";
            this.lstPrinter.Size = new System.Drawing.Size(340, 21);
            this.lstPrinter.TabIndex = 1;
            this.lstPrinter.SelectedIndexChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(3, 39);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(29, 13);
            this.lblPort.TabIndex = 2;
            this.lblPort.Text = "Port:";
            // 
            // cboPortType
            // 
            this.cboPortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPortType.FormattingEnabled = true;
            this.cboPortType.Items.AddRange(new object[] {
            "COM",
            "LPT",
            "TCPIP"});
            this.cboPortType.Location = new System.Drawing.Point(70, 36);
            this.cboPortType.Name = "cboPortType";
            this.cboPortType.Size = new System.Drawing.Size(90, 21);
            this.cboPortType.TabIndex = 3;
            this.cboPortType.SelectedIndexChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // txtPortName
            // 
            this.txtPortName.Location = new System.Drawing.Point(170, 36);
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.Size = new System.Drawing.Size(240, 20);
            this.txtPortName.TabIndex = 4;
            this.txtPortName.Text = "COM1";
            this.txtPortName.TextChanged += new System.EventHandler(this.Settings_Changed);
            // 
            // ucPrinterListWithConfigure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtPortName);
            this.Controls.Add(this.cboPortType);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.lstPrinter);
            this.Controls.Add(this.lblPrinter);
            this.Name = "ucPrinterListWithConfigure";
            this.Size = new System.Drawing.Size(420, 64);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPrinter;
        public System.Windows.Forms.ComboBox lstPrinter;
        private System.Windows.Forms.Label lblPort;
        public System.Windows.Forms.ComboBox cboPortType;
        public System.Windows.Forms.TextBox txtPortName;
    }
}
