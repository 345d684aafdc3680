// Stand-in for UnityEngine.Screen: a fixed 1920x1080 window at 60 Hz; nothing is shown.
namespace UnityEngine;

public static class Screen
{
    public static int width { get; private set; } = 1920;

    public static int height { get; private set; } = 1080;

    public static float dpi => 96f;

    public static bool fullScreen { get; set; }

    public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.Windowed;

    public static int sleepTimeout { get; set; }

    public static ScreenOrientation orientation { get; set; } = ScreenOrientation.LandscapeLeft;

    public static Resolution currentResolution => new() { width = width, height = height, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };

    public static Resolution[] resolutions => new[] { currentResolution };

    public static Rect safeArea => new(0f, 0f, width, height);

    public static void SetResolution(int width, int height, bool fullscreen) => SetResolution(width, height, fullscreen ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed);

    /// <summary>
    /// Width and height change at once here, whereas Unity applies a new resolution only after the
    /// current frame.
    /// </summary>
    public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
    {
        Screen.width = width;
        Screen.height = height;
        fullScreenMode = fullscreenMode;
        fullScreen = fullscreenMode != FullScreenMode.Windowed;
    }
}
