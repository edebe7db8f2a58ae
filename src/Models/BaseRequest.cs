namespace SyneZo.Core.Models
{
    /// <summary>
    /// 请求MODEL基类
    /// </summary>
    public class BaseRequest
    {

    }
}
