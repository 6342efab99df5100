/// <summary>
/// 抛出异常类型
/// </summary>
public enum MessengerMode
{
    /// <summary>
    /// 不需要丢失监听的
    /// </summary>
    DONT_REQUIRE_LISTENER,
    /// <summary>
    /// 需要进行丢失检查的
    /// </summary>
    REQUIRE_LISTENER,
}
