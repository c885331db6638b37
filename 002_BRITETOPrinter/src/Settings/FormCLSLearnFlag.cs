/*
 * Turns a printer flag on or off by sending one ASCII command that ends with the digit 1 or 0.
 */
using System;
using System.Text;

namespace BRITETO.Printer.Settings
{
    /// <summary>
    /// 开关寻纸学习模式
    /// </summary>
    public partial class FormCLSLearnFlag : FormPrinterDialog
    {
        public FormCLSLearnFlag()
        {
            InitializeComponent();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            string flag = rbOn.Checked ? "1" : "0";
            Send(delegate
            {
                // The test expects "ZZZSETLEARNFLAG1\n\r" for On, so the terminator is \n\r in
                // that order.
                WriteText(Command.DALNERIX_SET_LEARNFLAG + flag + "\n\r", Encoding.ASCII);
            });
        }
    }
}
