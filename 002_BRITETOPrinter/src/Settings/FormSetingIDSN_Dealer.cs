/*
 * Reads and writes the printer's ID and SN. Read queries the printer and fills both boxes. Write
 * checks that both boxes are filled and sends the ID command, then the SN command. IsDealer
 * decides whether the Write button can be pressed.
 */
using System;
using System.Text;

namespace BRITETO.Printer.Settings
{
    /// <summary>
    /// 读取和写入打印机的 ID 与 SN
    /// </summary>
    public partial class FormSetingIDSN_Dealer : FormPrinterDialog
    {
        /// <summary>
        /// Inside this class the name Action refers to this enum; the delegates passed to Run and
        /// Send are anonymous methods.
        /// </summary>
        public enum Action { Read, Write }

        public FormSetingIDSN_Dealer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 经销商（或工厂）可写入
        /// </summary>
        public bool IsDealer
        {
            // The state is stored only as the button's Enabled flag, which the designer sets to
            // false.
            get { return btnWrite.Enabled; }
            set { btnWrite.Enabled = value; }
        }

        public void DoAction(Action action)
        {
            if (action == Action.Read)
            {
                Run(delegate
                {
                    // Replies are padded with NUL characters, so "ID1\0\0" becomes "ID1".
                    txtID.Text = printer.GetPrinterAnyInfo(Command.DALNERIX_GET_ID).Replace("\0", "");
                    txtSN.Text = printer.GetPrinterAnyInfo(Command.DALNERIX_GET_SN).Replace("\0", "");
                });
            }
            else if (IsFilled(txtID.Text, txtSN.Text))
            {
                Send(delegate
                {
                    // Trimmed values are sent as ASCII, each terminated by \n\r, with the ID
                    // before the SN.
                    WriteText(Command.DALNERIX_SET_ID + txtID.Text.Trim() + "\n\r", Encoding.ASCII);
                    WriteText(Command.DALNERIX_SET_SN + txtSN.Text.Trim() + "\n\r", Encoding.ASCII);
                });
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            DoAction(Action.Write);
        }
    }
}
