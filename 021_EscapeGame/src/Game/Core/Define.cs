#pragma warning disable 1591

using EscapeGame.Event;

namespace Game.Core
{
    /// <summary>
    /// 地图图层更新状态
    /// </summary>
    public enum MapMoveState
    {
        /// <summary>
        /// 初始状态
        /// </summary>
        None = 0,
        /// <summary>
        /// 根据与人物间的距离获取速度方向
        /// </summary>
        Move = 1,
        /// <summary>
        /// 反弹至正常值
        /// </summary>
        Rebound = 2,
        /// <summary>
        /// 吸附至正常值
        /// </summary>
        Attract = 3,
        /// <summary>
        /// 当没有目标点时直接移动至正常坐标点(最后修正)
        /// </summary>
        Straight = 4,
    }

    /// <summary>
    /// BigMap is 0 and is the default page.
    /// </summary>
    public enum UIMapPage
    {
        /// <summary>
        /// 大地图
        /// </summary>
        BigMap = 0,
        /// <summary>
        /// 小地图
        /// </summary>
        MinMap = 1,
    }
}
#pragma warning restore 1591
