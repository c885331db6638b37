/*
 * Implements writing and timed reading over the stream that a subclass sets in OpenPort, where a
 * null stream means closed. Reads poll BytesToRead, waiting up to ReadTimeout for the first data
 * and then only NextDataWait after each chunk, so a reply ends when the line goes quiet. Any read
 * or write failure raises Error and is then rethrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace BRITETO.ConnPortsLib
{
    /// <summary>
    /// 三种端口共用的读写：数据经由端口打开的流收发
    /// </summary>
    public abstract class BasePort : IPort
    {
        /// <summary>
        /// 收到首批数据后，再等待后续数据的时间（毫秒）
        /// </summary>
        const int NextDataWait = 50;

        protected Stream stream;

        protected BasePort(string portName)
        {
            PortName = portName;
            ReadTimeout = 3000;
        }

        public string PortName { get; private set; }

        public int ReadTimeout { get; set; }

        public bool ReceiveDataAsync { get; set; }

        public event EventHandler Error;

        public bool IsOpen
        {
            get { return stream != null; }
        }

        /// <summary>
        /// 已到达、可立即读取的字节数
        /// </summary>
        protected abstract int BytesToRead { get; }

        public abstract void OpenPort();

        public virtual void ClosePort()
        {
            if (stream != null)
            {
                stream.Dispose();
                stream = null;
            }
        }

        public void WriteData(byte[] data, int length)
        {
            try
            {
                stream.Write(data, 0, length);
                stream.Flush();
            }
            catch (Exception)
            {
                OnError();
                throw;
            }
        }

        public virtual int ReadData(byte[] buffer, int offset, int count, bool wait)
        {
            try
            {
                int read = 0;
                // Without wait, only data already available is read: the first empty poll ends the
                // loop, because 0 elapsed is already >= 0.
                int waitTime = wait ? ReadTimeout : 0;
                Stopwatch watch = Stopwatch.StartNew();
                while (read < count)
                {
                    int available = BytesToRead;
                    if (available > 0)
                    {
                        read += stream.Read(buffer, offset + read, Math.Min(available, count - read));
                        // After data arrives, the deadline becomes 50 ms from the latest chunk:
                        // two bursts 30 ms apart are read whole, but a 60 ms gap ends the read
                        // early.
                        waitTime = NextDataWait;
                        watch.Restart();
                    }
                    else if (watch.ElapsedMilliseconds >= waitTime)
                        break;
                    else
                        Thread.Sleep(5);
                }
                return read;
            }
            catch (Exception)
            {
                OnError();
                throw;
            }
        }

        protected void OnError()
        {
            if (Error != null)
                Error(this, EventArgs.Empty);
        }
    }
}
