/*
 * Declares dialogue event kinds, bubble alignment, bubble effects, data-change timing, bubble item
 * source and GC run modes.
 */
#pragma warning disable 1591

using System;

namespace EscapeGame.Module.Dialogue
{
    public enum CommonEventType
    {
        GameScheduleEvent = 1,
        RoleEvent = 2,
        PlayerEvent = 3,
        ListenerEvent = 4,
        RunAction = 5,
        RunTrigger = 6,
    }

    public enum DialogueBubbleAlignType
    {
        MidBottom = 0,
        Mid = 1,
        MidTop = 2,
        Left = 8,
        LeftTop = 16,
        LeftBottom = 32,
        /// <summary>
        /// Right values are 1.5 times their Left counterparts (12, 24, 48 against 8, 16, 32). Each
        /// Right value therefore contains its Left bit: 12 &amp; 8 is 8, so a bit test for Left
        /// also matches Right.
        /// </summary>
        Right = 12,
        RightTop = 24,
        RightBottom = 48,
    }

    [Flags]
    public enum DialogueBubbleEffectType
    {
        None = 0,
        CameraShake = 8,
    }

    public enum DialogueDataChangeTimeType
    {
        Immediately = 8,
        FollowRoom = 48,
    }

    public enum DlgBubbleItemSourceType
    {
        FromGC = 0,
        FromTimeline = 1,
    }

    public enum RunGCType
    {
        None = 0,
        Trigger = 1,
        Action = 2,
        ON_ANY_EVENT = 3,
        ONLY_ONE_TIME = 4,
    }
}
#pragma warning restore 1591
