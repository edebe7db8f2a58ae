/*
 * Prints each DeviceState value next to its description text. It then prints every field of one
 * successful and one failed BaseResponse<int>, to show how each kind of response is filled.
 */
using System;
using System.ComponentModel;
using SyneZo.Core.Expand;
using SyneZo.Core.Models;

namespace SyneZo.Core.Example
{
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum DeviceState
    {
        [Description("在线")]
        Online,

        [Description("离线")]
        Offline,

        /// <summary>
        /// Has no Description attribute, so GetDescription falls back to the member name here, as
        /// the enum tests expect.
        /// </summary>
        Unknown
    }

    public static class Program
    {
        public static void Main()
        {
            foreach (DeviceState state in Enum.GetValues(typeof(DeviceState)))
            {
                Console.WriteLine($"{state}: {state.GetDescription()}");
            }

            Print(new BaseResponse<int>(42, "读取完成"));
            // The failed response still carries the data value 0 alongside the exception.
            Print(new BaseResponse<int>(0, new TimeoutException("设备无应答")));
        }

        private static void Print(BaseResponse<int> response)
        {
            Console.WriteLine($"IsSuccess={response.IsSuccess}, ResponseInfo={response.ResponseInfo}, "
                + $"ResponseErrorInfo={response.ResponseErrorInfo}, ResponseData={response.ResponseData}");
        }
    }
}
