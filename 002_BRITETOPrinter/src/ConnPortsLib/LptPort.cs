/*
 * Parallel port opened as a file for appending. It reports no incoming bytes, and its ReadData
 * raises Error and throws NotSupportedException, so only writing works.
 */
using System;
using System.IO;

namespace BRITETO.ConnPortsLib
{
    /// <summary>
    /// 并口：只写，打开设备或文件写入
    /// </summary>
    public class LptPort : BasePort
    {
        public LptPort(string portName) : base(portName) { }

        protected override int BytesToRead
        {
            get { return 0; }
        }

        public override void OpenPort()
        {
            stream = new FileStream(PortName, FileMode.Append, FileAccess.Write);
        }

        public override int ReadData(byte[] buffer, int offset, int count, bool wait)
        {
            OnError();
            throw new NotSupportedException("LPT");
        }
    }
}
