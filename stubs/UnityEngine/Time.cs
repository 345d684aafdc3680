// Stand-in for UnityEngine.Time: the frame clock, advanced by the player loop stand-in.
namespace UnityEngine;

public static class Time
{
    public static float timeScale { get; set; } = 1f;

    public static float fixedDeltaTime { get; set; } = 0.02f;

    public static float maximumDeltaTime { get; set; } = 1f / 3f;

    public static int captureFramerate { get; set; }

    internal static bool inFixed;
    internal static float frameDeltaTime;

    public static float deltaTime => inFixed ? fixedDeltaTime : frameDeltaTime;

    public static float time { get; internal set; }

    /// <summary>
    /// Widened from the float clock; Unity keeps a true double.
    /// </summary>
    public static double timeAsDouble => time;

    /// <summary>The game clock in milliseconds.</summary>
    public static long GetTicks() => (long)(timeAsDouble * 1000);

    public static float unscaledDeltaTime { get; internal set; }

    public static float unscaledTime { get; internal set; }

    public static float fixedTime { get; internal set; }

    public static float fixedUnscaledDeltaTime => fixedDeltaTime;

    public static float smoothDeltaTime { get; internal set; }

    public static float realtimeSinceStartup { get; internal set; }

    public static double realtimeSinceStartupAsDouble => realtimeSinceStartup;

    /// <summary>
    /// Never resets on scene load, unlike Unity's.
    /// </summary>
    public static float timeSinceLevelLoad => time;

    public static int frameCount { get; internal set; }

    public static bool inFixedTimeStep => inFixed;
}
