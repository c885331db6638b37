/*
 * Prints the typed text with whichever command set applies. IsESC takes precedence; otherwise the
 * printer's TSC_Protocol picks ZPL, and any other value falls back to TSPL-style commands.
 */
using System;
using System.Text;

namespace BRITETO.Printer.Settings
{
    /// <summary>
    /// 以打印机的指令集打印输入的文字
    /// </summary>
    public partial class FormPrintTextTest : FormPrinterDialog
    {
        /// <summary>
        /// 1 为 ESC 指令
        /// </summary>
        public int IsESC = -1;

        public FormPrintTextTest()
        {
            InitializeComponent();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string text = txtText.Text;
            if (!IsFilled(text))
                return;
            // The encoding is fetched outside Send, so a failure here is not reported through Run
            // and does not close the port.
            Encoding gb2312 = Encoding.GetEncoding("GB2312");
            Send(delegate
            {
                // With IsESC == 1 the text is sent raw with a newline. ZPL wraps it in a UTF-8
                // label, and the fallback sends GB2312 TSPL commands.
                if (IsESC == 1)
                    WriteText(text + "\n", gb2312);
                else if (printer.TSC_Protocol == "ZPL")
                    WriteText("^XA^FO20,20^A0N,30,30^FD" + text + "^FS^XZ", Encoding.UTF8);
                else
                    WriteText("CLS\r\nTEXT 20,20,\"TSS24.BF2\",0,1,1,\"" + text + "\"\r\nPRINT 1\r\n", gb2312);
            });
        }
    }
}
