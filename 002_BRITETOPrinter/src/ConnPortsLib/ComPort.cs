/*
 * Serial port at 9600 baud, 8 data bits, no parity and one stop bit; each OpenPort creates a new
 * SerialPort and uses its base stream, and ClosePort disposes the stream before closing the port.
 */
using System.IO.Ports;

namespace BRITETO.ConnPortsLib
{
    /// <summary>
    /// 串口：9600 8N1
    /// </summary>
    public class ComPort : BasePort
    {
        SerialPort serialPort;

        public ComPort(string portName) : base(portName) { }

        protected override int BytesToRead
        {
            get { return serialPort.BytesToRead; }
        }

        public override void OpenPort()
        {
            serialPort = new SerialPort(PortName, 9600, Parity.None, 8, StopBits.One);
            serialPort.Open();
            stream = serialPort.BaseStream;
        }

        public override void ClosePort()
        {
            base.ClosePort();
            if (serialPort != null)
            {
                serialPort.Close();
                serialPort = null;
            }
        }
    }
}
