/*
 * Adds Can-prefixed info, warn, error and fatal calls to ILog; error and fatal take an optional
 * exception.
 */
using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// Can日志接口
    /// </summary>
    public interface ICanLog : ILog
    {
        void CanInfo(string message);

        void CanWarn(string message);

        void CanError(string message, Exception exception = null);

        /// <summary>
        /// 致命错误
        /// </summary>
        void CanFatal(string message, Exception exception = null);
    }
}
