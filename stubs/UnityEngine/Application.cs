// Stand-in for UnityEngine.Application: the player's paths live under the folder named by ESCAPEGAME_DATA
// (default: EscapeGame in the system temp folder), created on first use, except streamingAssetsPath where the start points
// it at the files that ship; logs are raised through logMessageReceived.
using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace UnityEngine;

public static class Application
{
    public delegate void LogCallback(string condition, string stackTrace, LogType type);

    public static event LogCallback logMessageReceived;

    public static event Action quitting;

    internal static void RaiseLog(string condition, string stackTrace, LogType type) => logMessageReceived?.Invoke(condition, stackTrace, type);

    static string Folder(params string[] parts)
    {
        string root = Environment.GetEnvironmentVariable("ESCAPEGAME_DATA");
        if (string.IsNullOrEmpty(root)) root = Path.Combine(Path.GetTempPath(), "EscapeGame");
        string path = Path.Combine(root, Path.Combine(parts));
        Directory.CreateDirectory(path);
        return path.Replace('\\', '/');
    }

    public static string persistentDataPath => Folder("persistent");

    public static string dataPath => Folder("Data");

    static string streamingAssets;

    public static string streamingAssetsPath { get => streamingAssets ?? Folder("Data", "StreamingAssets"); set => streamingAssets = value; }

    public static string temporaryCachePath => Folder("cache");

    public static string consoleLogPath => Path.Combine(Folder("persistent"), "Player.log");

    public static RuntimePlatform platform =>
        RuntimeInformation.IsOSPlatform(OSPlatform.Windows) ? RuntimePlatform.WindowsPlayer
        : RuntimeInformation.IsOSPlatform(OSPlatform.OSX) ? RuntimePlatform.OSXPlayer
        : RuntimePlatform.LinuxPlayer;

    public static SystemLanguage systemLanguage
    {
        get
        {
            var culture = CultureInfo.CurrentUICulture;
            if (culture.TwoLetterISOLanguageName == "zh")
                return culture.Name.Contains("Hant") || culture.Name.EndsWith("TW") || culture.Name.EndsWith("HK") ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
            if (culture.Equals(CultureInfo.InvariantCulture)) return SystemLanguage.English;
            string language = culture.EnglishName.Split(' ')[0];
            return Enum.TryParse(language, out SystemLanguage found) ? found : SystemLanguage.Unknown;
        }
    }

    public static bool isPlaying => true;

    public static bool isEditor => false;

    public static bool isBatchMode => true;

    public static bool isFocused => true;

    public static bool isMobilePlatform => false;

    public static bool isConsolePlatform => false;

    public static string productName => "EscapeGame";

    public static string companyName => "";

    public static string identifier => "com.escapegame";

    public static string version => "1.0";

    public static string unityVersion => "2022.3";

    public static int targetFrameRate { get; set; } = -1;

    public static bool runInBackground { get; set; } = true;

    internal static bool QuitRequested { get; private set; }

    internal static void RaiseQuitting() => quitting?.Invoke();

    /// <summary>Asks the player to quit; the loop quits at the end of the frame.</summary>
    public static void Quit() => QuitRequested = true;

    /// <summary>
    /// The exit code is dropped here, while Unity's player exits the process with it.
    /// </summary>
    public static void Quit(int exitCode) => QuitRequested = true;

    /// <summary>
    /// This stub only logs the address, while Unity opens it on the platform.
    /// </summary>
    public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);
}
