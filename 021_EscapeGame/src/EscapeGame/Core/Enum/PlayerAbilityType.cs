/*
 * Numbers player abilities 1 to 6 with None as 0, so an ability value of 0 means none.
 */
#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 玩家能力类型枚举
    /// </summary>
    public enum PlayerAbilityType
    {
        None = 0,
        Dash = 1,
        DoubleJump = 2,
        WallJump = 3,
        RingDash = 4,
        Slimeification = 5,
        SuperDash = 6
    }
}
#pragma warning restore 1591
