/*
 * Checks how BaseResponse constructors set their fields. With no argument or with a message, the
 * response is a success and takes a default or the given info text. With an exception, it is a
 * failure that takes its info text, error text and detail from the exception, unless an explicit
 * info text is supplied. The generic form keeps its data in both cases.
 */
using System;
using SyneZo.Core.Models;
using Xunit;

namespace SyneZo.Core.Tests
{
    public class BaseResponseTests
    {
        [Fact]
        public void Success_UsesDefaultInfoOnlyWhenNoneIsGiven()
        {
            var response = new BaseResponse();
            Assert.True(response.IsSuccess);
            Assert.Equal("响应成功", response.ResponseInfo);

            Assert.Equal("已保存", new BaseResponse("已保存").ResponseInfo);
        }

        [Fact]
        public void Failure_TakesInfoAndDetailFromException()
        {
            var ex = new InvalidOperationException("连接断开");
            var response = new BaseResponse(ex);
            Assert.False(response.IsSuccess);
            Assert.Equal("连接断开", response.ResponseInfo);
            Assert.Equal("连接断开", response.ResponseErrorInfo);
            Assert.Same(ex, response.ResponseErrorDetail);

            // An explicit info text takes the place of the exception message in ResponseInfo.
            Assert.Equal("保存失败", new BaseResponse(ex, "保存失败").ResponseInfo);

            // The cast selects the exception overload. With null, the test still expects a default
            // error text and a non-null detail.
            var withoutException = new BaseResponse((Exception)null);
            Assert.Equal("响应失败", withoutException.ResponseErrorInfo);
            Assert.NotNull(withoutException.ResponseErrorDetail);
        }

        [Fact]
        public void GenericResponse_KeepsDataOnSuccessAndFailure()
        {
            var success = new BaseResponse<int>(42);
            Assert.True(success.IsSuccess);
            Assert.Equal(42, success.ResponseData);

            // Data passed along with an exception is expected to stay as given.
            var failure = new BaseResponse<int>(42, new Exception("超时"));
            Assert.False(failure.IsSuccess);
            Assert.Equal(42, failure.ResponseData);
        }
    }
}
