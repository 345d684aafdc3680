/*
 * Lists AP states. The jumps to 10, 20 and 30 set close, cache refresh and unknown apart from the
 * change kinds 1 to 3.
 */
#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 开关枚举
    /// </summary>
    public enum APState
    {
        None = 0,
        APReduce = 1,
        APIncrease = 2,
        APMaxIncrease = 3,
        Close = 10,
        ForceRefreshCache = 20,
        APUnknown = 30
    }
}
#pragma warning restore 1591
