/*
 * Carries a success flag, a message and failure details for a response, and the generic subclass
 * adds a typed payload. Each constructor routes to InitSuccess or InitError, which fill in default
 * texts when none are given. ResponseErrorInfo and ResponseErrorDetail stay null on success.
 */
using System;

namespace SyneZo.Core.Models
{
    /// <summary>
    /// 响应MODEL基类
    /// </summary>
    public class BaseResponse
    {
        /// <summary>
        /// 是否响应成功
        /// </summary>
        public bool IsSuccess { set; get; }

        /// <summary>
        /// 响应信息
        /// </summary>
        public string ResponseInfo { set; get; }

        /// <summary>
        /// 响应失败错误信息
        /// </summary>
        public string ResponseErrorInfo { set; get; }

        /// <summary>
        /// 响应失败详情
        /// </summary>
        public Exception ResponseErrorDetail { set; get; }

        /// <summary>
        /// 响应成功
        /// </summary>
        public BaseResponse()
        {
            InitSuccess("");
        }

        /// <summary>
        /// 响应成功
        /// </summary>
        public BaseResponse(string resultInfo)
        {
            InitSuccess(resultInfo);
        }

        /// <summary>
        /// 响应失败
        /// </summary>
        public BaseResponse(Exception ex, string resultInfo = "")
        {
            // A null exception is replaced by a generic one, so ResponseErrorDetail is set on
            // every failure.
            InitError(ex, resultInfo);
        }

        private void InitSuccess(string resultInfo)
        {
            if (string.IsNullOrEmpty(resultInfo))
            {
                resultInfo = "响应成功";
            }
            IsSuccess = true;
            ResponseInfo = resultInfo;
        }

        private void InitError(Exception ex, string resultInfo)
        {
            if (ex == null)
            {
                ex = new Exception("响应失败");
            }
            // With no text given, the exception message is reused, so a null exception with empty
            // text leaves both ResponseInfo and ResponseErrorInfo as "响应失败".
            if (string.IsNullOrEmpty(resultInfo))
            {
                resultInfo = ex.Message;
            }
            IsSuccess = false;
            ResponseInfo = resultInfo;
            ResponseErrorInfo = ex.Message;
            ResponseErrorDetail = ex;
        }
    }

    /// <summary>
    /// 响应MODEL基类
    /// </summary>
    public class BaseResponse<T> : BaseResponse
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public T ResponseData { set; get; }

        /// <summary>
        /// 响应成功
        /// </summary>
        public BaseResponse(T responseData, string resultInfo = "") : base(resultInfo)
        {
            // The success path still runs the base InitSuccess, so an empty resultInfo becomes the
            // default success text.
            ResponseData = responseData;
        }

        /// <summary>
        /// 响应失败
        /// </summary>
        public BaseResponse(T responseData, Exception ex, string resultInfo = "") : base(ex, resultInfo)
        {
            // ResponseData is stored on failure too, so a payload can travel with the error.
            ResponseData = responseData;
        }
    }
}
