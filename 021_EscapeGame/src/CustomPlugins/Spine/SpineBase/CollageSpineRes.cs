/*
 * Declares Spine callback tracks and Spine UX transition kinds.
 */
using EscapeGame.Manager.Pool;
using EscapeGame.Utils;
using Spine.Unity;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Type = System.Type;

namespace CustomPlugins.Spine.SpineBase
{
    /// <summary>
    /// Spine回调刷新类型
    /// </summary>
    public enum SpineTrackType
    {
        Body = 0,
        Face = 1,
        Misc = 2,

        /// <summary>
        /// CleanFace -1 and CleanMisc -2 are negative, which sets them apart from tracks 0 to 2.
        /// </summary>
        CleanFace = -1,
        CleanMisc = -2
    }

    public enum SpineUXType
    {
        None = 0,
        LeftFadein = 1,
        LeftFadeout = 2,
        LeftSwitchIn = 3,
        LeftSwitchOut = 4,
        /// <summary>
        /// Each Right value is its Left value plus 10, e.g. LeftSwitchIn 3 and RightSwitchIn 13.
        /// </summary>
        RightFadein = 11,
        RightFadeout = 12,
        RightSwitchIn = 13,
        RightSwitchOut = 14,
    }
}
