#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 开关枚举
    /// </summary>
    public enum BarState
    {
        /// <summary>
        /// The basic bar states are 0 to 3. The smart-related states start at 10, leaving room for
        /// more basic states.
        /// </summary>
        None = 0,
        Begin = 1,
        Done = 2,
        Interrupt = 3,
        /// <summary>
        /// smart增加
        /// </summary>
        IncreaseBegin = 10,
        /// <summary>
        /// 超时自爆 done
        /// </summary>
        DoneSelfExplosion = 11,
    }
}
#pragma warning restore 1591
