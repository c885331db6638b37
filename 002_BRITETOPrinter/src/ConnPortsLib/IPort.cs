using System;

namespace BRITETO.ConnPortsLib
{
    /// <summary>
    /// 打印机通讯端口
    /// </summary>
    public interface IPort
    {
        bool IsOpen { get; }

        /// <summary>
        /// 读数据等待时间（毫秒）
        /// </summary>
        int ReadTimeout { get; set; }

        /// <summary>
        /// 是否异步接收数据
        /// </summary>
        bool ReceiveDataAsync { get; set; }

        /// <summary>
        /// 读写失败时触发，异常仍会抛给调用者
        /// </summary>
        event EventHandler Error;

        void OpenPort();

        void ClosePort();

        void WriteData(byte[] data, int length);

        /// <summary>
        /// 读取数据，返回读到的字节数；wait 为 true 时最多等待 ReadTimeout 毫秒
        /// </summary>
        int ReadData(byte[] buffer, int offset, int count, bool wait);
    }

    /// <summary>
    /// 端口接收数据事件参数
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
        public DataReceivedEventArgs(byte[] bytesReceived)
        {
            BytesReceived = bytesReceived;
        }

        public byte[] BytesReceived { get; private set; }
    }
}
