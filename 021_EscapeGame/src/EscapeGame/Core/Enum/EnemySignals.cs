#pragma warning disable 1591 

using System;
namespace EscapeGame.Core.Enum
{
    /// <summary>
    /// 信号类型
    /// </summary>
    public enum EnemySignals
    {
        /// <summary>
        /// Numbered implicitly, so Spawn is 1 and ActiveSensor 2, matching the order spawn and then
        /// activate.
        /// </summary>
        None,
        /// <summary>
        /// 生成，激活前信号，控制初始物体表现
        /// </summary>
        Spawn,
        /// <summary>
        /// 激活，生成后信号，包括碰撞体激活，视野激活等，不激活敌人不能动的东西
        /// </summary>
        ActiveSensor
    }
}
#pragma warning restore 1591
