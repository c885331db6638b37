/*
 * Sends a chosen file to the printer in fixed-size chunks. The constructor appends a kind to the
 * title. Browse fills the path box, and Download reads the whole file and writes it through Send.
 * Send closes the port and reports the result.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BRITETO.ControlsInfo.Res;

namespace BRITETO.Printer.Settings
{
    /// <summary>
    /// 分包发送文件到打印机
    /// </summary>
    public partial class FormDownloadFonts : FormPrinterDialog
    {
        /// <summary>
        /// The title starts as "Download: ", so kind "Templet" gives "Download: Templet". This
        /// constructor leaves printer unset, so SetPrinter must be called before Download.
        /// </summary>
        protected FormDownloadFonts(string kind)
        {
            InitializeComponent();
            Text += kind;
        }

        public FormDownloadFonts(BasePrinter printer, string kind) : this(kind)
        {
            SetPrinter(printer);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    txtFile.Text = dialog.FileName;
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // An empty or missing path stops here with a prompt, before the port is touched.
            if (!File.Exists(txtFile.Text))
            {
                MessageBox.Show(this, MyResources.choiceFile);
                return;
            }
            byte[] data = File.ReadAllBytes(txtFile.Text);
            // The model name is wrapped in commas so it matches only a whole comma-delimited
            // entry. Listed models use 4096-byte chunks; all others use 1024.
            int packet = GlobalConst.OnePackegIs4096.Contains("," + printer.PrinterName + ",") ? 4096 : 1024;
            Send(delegate
            {
                for (int offset = 0; offset < data.Length; offset += packet)
                {
                    // The last chunk is shorter. For example, 9000 bytes at 1024 give eight full
                    // chunks and one of 808; at 4096 they give 4096, 4096 and 808.
                    byte[] cmd = new byte[Math.Min(packet, data.Length - offset)];
                    Array.Copy(data, offset, cmd, 0, cmd.Length);
                    printer.WriteData(cmd, cmd.Length);
                }
            });
        }
    }

    /// <summary>
    /// GeneralDL 机型的固件更新
    /// </summary>
    public class FormGDL : FormDownloadFonts
    {
        public FormGDL(BasePrinter printer) : base(printer, "GeneralDL") { }
    }
}
