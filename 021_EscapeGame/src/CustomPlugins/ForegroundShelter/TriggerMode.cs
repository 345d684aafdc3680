/*
 * Two trigger modes with explicit values 0 and 1, so the numbers stay fixed if the members are
 * reordered.
 */
namespace CustomPlugins.ForegroundShelter
{
    /// <summary>
    /// 前景遮挡触发方式
    /// </summary>
    public enum TriggerMode
    {
        Single = 0,
        Multiple = 1,
    }
}
