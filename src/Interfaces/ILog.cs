using System;

namespace SyneZo.Core.Interfaces
{
    /// <summary>
    /// 日志基础接口
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// 初始化日志配置
        /// </summary>
        void InitLogConfig();

        /// <summary>
        /// 调试级别
        /// </summary>
        void Debug(string message);

        /// <summary>
        /// 信息级别
        /// </summary>
        void Info(string message);

        /// <summary>
        /// 警告级别
        /// </summary>
        void Warn(string message);

        /// <summary>
        /// 错误级别
        /// </summary>
        void Error(string message, Exception exception = null);

        /// <summary>
        /// 致命级别
        /// </summary>
        void Fatal(string message, Exception exception = null);

    }
}
