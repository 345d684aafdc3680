/*
 * Three values with None as 0, so a default-initialised field reads None.
 */
#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 回溯开关的类型
    /// </summary>
    public enum BackTrackEnum
    {
        None = 0,
        Dead = 1,
        Active = 2
    }
}
#pragma warning restore 1591
