/*
 * Maps the port type string to a port object built from the settings' port name. The match is
 * exact and case-sensitive, so any other type, such as "com" or "USB", throws
 * NotSupportedException.
 */
using System;
using BRITETO.EntLib.Ports;

namespace BRITETO.ConnPortsLib
{
    public static class PortUtility
    {
        /// <summary>
        /// 按端口类型创建端口对象
        /// </summary>
        public static IPort CreatePortObjectFromPortSettins(IPortSettings settings)
        {
            switch (settings.PortType)
            {
                case "COM":
                    return new ComPort(settings.PortName);
                case "LPT":
                    return new LptPort(settings.PortName);
                case "TCPIP":
                    return new TcpipPort(settings.PortName);
            }
            throw new NotSupportedException(settings.PortType);
        }
    }
}
