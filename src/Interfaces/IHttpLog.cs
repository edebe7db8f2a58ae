/*
 * Extends ILog with Http-prefixed info, warn, error and fatal calls, where error and fatal accept
 * an optional exception.
 */
using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// Http日志接口
    /// </summary>
    public interface IHttpLog : ILog
    {
        void HttpInfo(string message);

        void HttpWarn(string message);

        void HttpError(string message, Exception exception = null);

        /// <summary>
        /// 致命错误
        /// </summary>
        void HttpFatal(string message, Exception exception = null);
    }
}
