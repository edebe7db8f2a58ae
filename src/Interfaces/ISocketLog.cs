/*
 * Adds Socket-prefixed info, warn, error and fatal methods on top of ILog; error and fatal take an
 * optional exception.
 */
using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// Socket日志接口
    /// </summary>
    public interface ISocketLog : ILog
    {
        void SocketInfo(string message);

        void SocketWarn(string message);

        void SocketError(string message, Exception exception = null);

        /// <summary>
        /// 致命错误
        /// </summary>
        void SocketFatal(string message, Exception exception = null);
    }
}
