/*
 * Three implicit values, Init 0, Destroy 1 and Teleport 2; with no None member, a default value
 * reads as Init.
 */
#pragma warning disable 1591
using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 信号类型
    /// </summary>
    public enum SignalType
    {
        Init,
        Destroy,
        Teleport,
    }
}
#pragma warning restore 1591
