/*
 * Extends ILog with SerialPort-prefixed info, warn, error and fatal methods; only error and fatal
 * carry an optional exception, defaulting to null.
 */
using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// 串口日志接口
    /// </summary>
    public interface ISerialPortLog : ILog
    {
        void SerialPortInfo(string message);

        void SerialPortWarn(string message);

        void SerialPortError(string message, Exception exception = null);

        /// <summary>
        /// 致命错误
        /// </summary>
        void SerialPortFatal(string message, Exception exception = null);
    }
}
