using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// 串口操作日志接口
    /// </summary>
    public interface ISerialPort : ILog
    {
        /// <summary>
        /// 记录串口信息日志
        /// </summary>
        /// <param name="message">日志消息</param>
        void SerialPortInfo(string message);

        /// <summary>
        /// 记录串口警告日志
        /// </summary>
        /// <param name="message">日志消息</param>
        void SerialPortWarn(string message);

        /// <summary>
        /// 记录串口错误日志
        /// </summary>
        /// <param name="message">日志消息</param>
        /// <param name="exception">异常信息</param>
        void SerialPortError(string message, Exception exception = null);

        /// <summary>
        /// 记录串口致命错误日志
        /// </summary>
        /// <param name="message">日志消息</param>
        /// <param name="exception">异常信息</param>
        void SerialPortFatal(string message, Exception exception = null);
    }
}
