/*
 * Network port that connects a TcpClient to the host named in PortName and exchanges data over its
 * network stream.
 */
using System.Net.Sockets;

namespace BRITETO.ConnPortsLib
{
    /// <summary>
    /// 网口：host:port，省略端口时为 9100
    /// </summary>
    public class TcpipPort : BasePort
    {
        TcpClient client;

        public TcpipPort(string portName) : base(portName) { }

        protected override int BytesToRead
        {
            get { return client.Available; }
        }

        public override void OpenPort()
        {
            string[] parts = PortName.Split(':');
            // Only the text after the first colon is the port number, so "host:9101" connects to
            // 9101 and "host" connects to 9100. A non-numeric port throws FormatException.
            int port = parts.Length > 1 ? int.Parse(parts[1]) : 9100;
            client = new TcpClient();
            client.Connect(parts[0].Trim(), port);
            stream = client.GetStream();
        }

        public override void ClosePort()
        {
            base.ClosePort();
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }
    }
}
