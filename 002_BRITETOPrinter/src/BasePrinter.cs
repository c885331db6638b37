/*
 * Represents one printer model bound to one communication port. SetPortsettings builds the port
 * object from the settings and must run before any member that touches the port or PortType.
 * WriteData and ReadData open the port on demand and leave it open, so callers close it with
 * ClosePort. The query helpers send an ASCII command, read the reply once and return only the
 * bytes received, which the version and protocol checks then interpret.
 */
using System.Text;
using BRITETO.ConnPortsLib;
using BRITETO.EntLib.Ports;

namespace BRITETO.Printer
{
    /// <summary>
    /// 一台打印机（某一机型）及其端口
    /// </summary>
    public class BasePrinter
    {
        /// <summary>
        /// Null until SetPortsettings runs, and replaced on each later call.
        /// </summary>
        IPort port;
        IPortSettings portSettings;
        /// <summary>
        /// Kept here so a timeout set before SetPortsettings is still applied to the port created
        /// later.
        /// </summary>
        int readTimeout = 3000;

        public BasePrinter(string printerName)
        {
            PrinterName = printerName;
        }

        /// <summary>
        /// 机型名称
        /// </summary>
        public string PrinterName { get; private set; }

        public string PortType
        {
            get { return portSettings.PortType; }
        }

        /// <summary>
        /// 读数据等待时间（毫秒）
        /// </summary>
        public int ReadTimeout
        {
            get { return readTimeout; }
            set
            {
                readTimeout = value;
                // Pushes the value to an existing port so its next read uses it.
                if (port != null)
                    port.ReadTimeout = value;
            }
        }

        public bool IsPortOpen
        {
            get { return port != null && port.IsOpen; }
        }

        /// <summary>
        /// 双向通讯：COM 和 TCPIP 支持，LPT 不支持
        /// </summary>
        public bool SupportBidi
        {
            // Compares the settings' type string exactly, so "LPT" or any other value gives false.
            get { return PortType == "COM" || PortType == "TCPIP"; }
        }

        /// <summary>
        /// 端口当前能否打开
        /// </summary>
        public bool CanClaimPort
        {
            get
            {
                if (IsPortOpen)
                    return true;
                // Probes by opening and closing at once; an exception from either call gives
                // false.
                try
                {
                    port.OpenPort();
                    port.ClosePort();
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 指令集：GDS、ZPL 或 TSPL
        /// </summary>
        public string TSC_Protocol
        {
            get
            {
                // Wraps the name in commas so it matches only a whole comma-delimited entry; e.g.
                // ",A3," is not found in ",A300,".
                string name = "," + PrinterName + ",";
                // GDS is checked first, so a model in both lists counts as GDS.
                if (GlobalConst.IsGDS.Contains(name))
                    return "GDS";
                if (GlobalConst.ZPL_PrinterList.Contains(name))
                    return "ZPL";
                return "TSPL";
            }
        }

        public void SetPortsettings(IPortSettings settings)
        {
            // Closes the previous port before its reference is replaced, so its stream is
            // released.
            ClosePort();
            portSettings = settings;
            port = PortUtility.CreatePortObjectFromPortSettins(settings);
            port.ReadTimeout = readTimeout;
        }

        public void OpenPort()
        {
            if (!IsPortOpen)
                port.OpenPort();
        }

        public void ClosePort()
        {
            if (IsPortOpen)
                port.ClosePort();
        }

        /// <summary>
        /// 写数据，端口未打开时先打开
        /// </summary>
        public void WriteData(byte[] data, int length)
        {
            OpenPort();
            port.WriteData(data, length);
        }

        public int ReadData(ref byte[] buffer, int offset, int count)
        {
            return ReadData(ref buffer, offset, count, 1);
        }

        /// <summary>
        /// 读数据，最多尝试 times 次，每次最多等待 ReadTimeout
        /// </summary>
        public int ReadData(ref byte[] buffer, int offset, int count, int times)
        {
            OpenPort();
            int read = 0;
            // Stops at the first attempt that returns bytes; with times = 3 and ReadTimeout =
            // 3000, a silent printer blocks about 9 seconds before 0 is returned.
            for (int i = 0; i < times && read == 0; i++)
                read = port.ReadData(buffer, offset, count, true);
            return read;
        }

        /// <summary>
        /// 发送查询指令并以 ASCII 文本返回应答，无应答时返回 ""
        /// </summary>
        public string GetPrinterAnyInfo(string command)
        {
            byte[] reply = Query(command, 256);
            // An empty reply decodes to an empty string; bytes above 127 come out as '?'.
            return Encoding.ASCII.GetString(reply);
        }

        /// <summary>
        /// 固件版本 a.b.c 低于 version（a*100+b*10+c）或无应答时返回 0，否则返回 1
        /// </summary>
        public int CheckVersionTSC(int version)
        {
            // The three bytes are raw digit values, not ASCII: reply 1,2,3 gives 123, which passes
            // version 120 but fails 130.
            byte[] reply = Query("ZZZGETVERSION\n\r", 3);
            if (reply.Length < 3 || reply[0] * 100 + reply[1] * 10 + reply[2] < version)
                return 0;
            return 1;
        }

        /// <summary>
        /// 1：ESC 指令；0：TSC 指令；-1：无应答或端口不支持双向
        /// </summary>
        public int IsESCProtocol()
        {
            // Returns before sending anything, because the port cannot read a reply.
            if (!SupportBidi)
                return -1;
            byte[] reply = Query(Command.DALNERIX_GET_PROTOCOL, 1);
            if (reply.Length == 0)
                return -1;
            // Any byte other than 1 counts as TSC.
            return reply[0] == 1 ? 1 : 0;
        }

        byte[] Query(string command, int count)
        {
            byte[] cmd = Encoding.ASCII.GetBytes(command);
            WriteData(cmd, cmd.Length);
            byte[] buffer = new byte[count];
            int read = ReadData(ref buffer, 0, count);
            // Shrinks the buffer to the bytes actually read, so Length is the reply size; nothing
            // read gives an empty array.
            System.Array.Resize(ref buffer, read);
            return buffer;
        }
    }

    public static class PrinterUtility
    {
        /// <summary>
        /// 创建该机型的打印机对象
        /// </summary>
        public static BasePrinter CreatePrinterObject(string printerType)
        {
            return new BasePrinter(printerType);
        }
    }
}
