/*
 * Sends GDS text commands through a BasePrinter, each framed as "GDS <verb> <text>" followed by CR
 * LF. SET and DO only write, while GET also reads back one reply line.
 */
using System.Text;

namespace BRITETO.Printer
{
    /// <summary>
    /// GDS 指令：以文本行读取、设置参数和执行动作
    /// </summary>
    public class PrinterGDS
    {
        public const string PARA_version = "version";
        public const string PARA_serial_no = "serial_no";
        public const string PARA_mileage_reset = "mileage_reset";
        public const string PARA_speed = "speed";
        public const string PARA_density = "density";
        public const string DO_configguration_page = "configuration_page";
        public const string DO_calibrate_sensor = "calibrate_sensor";
        public const string DO_factory_default = "factory_default";
        public const string DO_tph_test_page = "tph_test_page";

        BasePrinter printer;

        public PrinterGDS(BasePrinter printer)
        {
            this.printer = printer;
        }

        /// <summary>
        /// 读取参数，返回一行应答
        /// </summary>
        public string GetVal(string name)
        {
            Send("GET", name);
            byte[] buffer = new byte[256];
            int read = printer.ReadData(ref buffer, 0, buffer.Length);
            // Keeps only the first line, trimmed: "12\r\nOK" gives "12", and no reply gives "".
            return Encoding.ASCII.GetString(buffer, 0, read).Split('\n')[0].Trim();
        }

        public void SetVal(string name, string value)
        {
            Send("SET", name + " " + value);
        }

        public void DoActive(string name)
        {
            Send("DO", name);
        }

        void Send(string verb, string text)
        {
            // For example, SetVal(PARA_speed, "4") sends "GDS SET speed 4\r\n".
            byte[] cmd = Encoding.ASCII.GetBytes("GDS " + verb + " " + text + "\r\n");
            printer.WriteData(cmd, cmd.Length);
        }
    }
}
