/*
 * Declares camera, motion trail and gameplay timeline enums. Four of them carry [Serializable]:
 * camera move and the timeline skip, direction and type enums.
 */
#pragma warning disable 1591

using System;

namespace EscapeGame.EngineExtensions
{
    public enum BackCamType
    {
        MainCam = 0,
        FromTr = 1,
    }

    public enum CameraMotionType
    {
        /// <summary>
        /// No member is 0, so a default CameraMotionType is neither Target nor Trail.
        /// </summary>
        Target = 1,
        Trail = 2,
    }

    [Serializable]
    public enum CameraMoveType
    {
        None = 0,
        Direct = 1,
        Tween = 2,
        BlackScreen = 3,
    }

    [Serializable]
    public enum GamePlayTimelineSkipState
    {
        Idle = 0,
        Skipping = 1,
    }

    [Serializable]
    public enum GamePlayTimelineTickDirection
    {
        Forward = 0,
        Backward = 1,
    }

    [Serializable]
    public enum GamePlayTimelineType
    {
        /// <summary>
        /// The values are multiples of 80: 80, 160 and 240.
        /// </summary>
        CGSub = 80,
        CGRoot = 160,
        Effect = 240,
    }

    public enum MotionTrailDirectorType
    {
        None = 0,
        ForwardTrail = 1,
        RightTrail = 2,
    }

    public enum Timeline_EventType
    {
        UI = 0,
        Battle = 1,
    }
}
#pragma warning restore 1591
