/*
 * User control that lists the printer models and collects a port type and port name. It raises
 * PrinterListChanged whenever the model, the port type or the port name text changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;

namespace BRITETO.ControlsInfo.Res
{
    /// <summary>
    /// 打印机型号与端口设置
    /// </summary>
    public partial class ucPrinterListWithConfigure : UserControl
    {
        /// <summary>
        /// 所有机型（ID、Name），顺序同 GlobalConst.AllPrinter，每个机型一次
        /// </summary>
        public DataTable dtPrinters = new DataTable();

        /// <summary>
        /// 机型或端口设置改变
        /// </summary>
        public event EventHandler PrinterListChanged;

        public ucPrinterListWithConfigure()
        {
            InitializeComponent();

            dtPrinters.Columns.Add("ID");
            dtPrinters.Columns.Add("Name");
            // Skips empty entries and repeats, so ",A,B,A," gives rows (0, A) and (1, B); each ID
            // is the row count at the moment the row is added.
            foreach (string name in GlobalConst.AllPrinter.Split(','))
            {
                if (name != "" && dtPrinters.Select("Name='" + name + "'").Length == 0)
                    dtPrinters.Rows.Add(dtPrinters.Rows.Count.ToString(), name);
            }
            lstPrinter.DisplayMember = "Name";
            lstPrinter.ValueMember = "ID";
            lstPrinter.DataSource = dtPrinters;
            cboPortType.SelectedIndex = 0;
        }

        /// <summary>
        /// 是否已选择机型
        /// </summary>
        public bool SelectedPrinter()
        {
            return lstPrinter.SelectedIndex >= 0;
        }

        /// <summary>
        /// 当前选择的机型
        /// </summary>
        public string GetCurrentPrinterType()
        {
            // Returns the displayed Name, not the ID.
            return lstPrinter.Text;
        }

        public IPortSettings GetCurrentPortSettings()
        {
            // The port name is trimmed; the type is taken as-is from the drop-down text.
            return new PortSettings(cboPortType.Text, txtPortName.Text.Trim());
        }

        private void Settings_Changed(object sender, EventArgs e)
        {
            if (PrinterListChanged != null)
                PrinterListChanged(this, EventArgs.Empty);
        }
    }
}
