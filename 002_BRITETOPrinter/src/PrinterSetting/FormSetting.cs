/*
 * Dialog that sends the chosen print speed and density to the printer, using the command syntax of
 * its protocol.
 */
using System;
using System.Text;
using BRITETO.Printer;
using BRITETO.Printer.Settings;

namespace BRITETO.PrinterSetting
{
    /// <summary>
    /// 参数设置：以打印机的指令集设置打印速度和浓度
    /// </summary>
    public partial class FormSetting : FormPrinterDialog
    {
        public bool IsFactory;
        public bool IsKM;
        public bool IsCustomer;
        /// <summary>
        /// 指令集：GDS、ZPL 或 TSPL；未指定时取 printer.TSC_Protocol
        /// </summary>
        public string WhichProtocol;

        public FormSetting()
        {
            InitializeComponent();
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // A non-null WhichProtocol overrides the protocol derived from the model name.
            string protocol = WhichProtocol ?? printer.TSC_Protocol;
            // The values are read before the delegate is handed to Send, so the delegate uses
            // these copies.
            int speed = (int)numSpeed.Value;
            int density = (int)numDensity.Value;
            Send(delegate
            {
                if (protocol == "GDS")
                {
                    PrinterGDS gds = new PrinterGDS(printer);
                    gds.SetVal(PrinterGDS.PARA_speed, speed.ToString());
                    gds.SetVal(PrinterGDS.PARA_density, density.ToString());
                }
                else if (protocol == "ZPL")
                    WriteText("^XA^PR" + speed + "~SD" + density.ToString("00") + "^JUS^XZ", Encoding.ASCII);
                else
                    WriteText("SPEED " + speed + "\r\nDENSITY " + density + "\r\n", Encoding.ASCII);
            });
        }
    }
}
