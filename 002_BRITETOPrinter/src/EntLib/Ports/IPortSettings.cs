/*
 * Defines port settings as a type string plus a name. PortSettings stores both values exactly as
 * given, without checking the type or trimming the name, and exposes no way to change them
 * afterwards.
 */
namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// 端口设置：端口类型（COM、LPT、TCPIP）与端口名称
    /// </summary>
    public interface IPortSettings
    {
        /// <summary>
        /// "COM"、"LPT" 或 "TCPIP"
        /// </summary>
        string PortType { get; }

        /// <summary>
        /// COM：COM1 或设备路径；LPT：设备或文件路径；TCPIP：host:port（省略端口时为 9100）
        /// </summary>
        string PortName { get; }
    }

    public class PortSettings : IPortSettings
    {
        public PortSettings(string portType, string portName)
        {
            PortType = portType;
            PortName = portName;
        }

        public string PortType { get; private set; }

        public string PortName { get; private set; }
    }
}
