/*
 * Declares two enums: one says when and how a horizontal colour switch applies, at init or
 * otherwise and isolated or shared, and one picks left or right.
 */
using Cinemachine;
using EscapeGame;
using EscapeGame.Module;
using UnityEngine;
namespace CustomPlugins.Spine.SpineBase
{
    public enum HorizontalColor
    {
        /// <summary>
        /// 初始化角色时切换颜色(不隔离)
        /// </summary>
        InitSwitch = 0,
        InitSwitchIsolated = 1,
        /// <summary>
        /// 其他隔离
        /// </summary>
        OtherIsolated = 2,
        OtherShared = 3,
    }

    public enum HorizontalType
    {
        Left = 0,
        Right = 1
    }
}
