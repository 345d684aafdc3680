// Stand-in for UnityEngine.QualitySettings: the chosen quality level and vsync, kept in memory.
namespace UnityEngine;

public static class QualitySettings
{
    static int level = 2;

    public static string[] names { get; } = { "Low", "Medium", "High", "Ultra" };

    public static int vSyncCount { get; set; } = 1;

    public static int antiAliasing { get; set; }

    public static float shadowDistance { get; set; } = 150f;

    public static float lodBias { get; set; } = 1f;

    public static int globalTextureMipmapLimit { get; set; }

    public static int GetQualityLevel() => level;

    public static void SetQualityLevel(int index) => SetQualityLevel(index, true);

    /// <summary>
    /// Ignores applyExpensiveChanges, which in Unity decides whether costly changes such as
    /// anti-aliasing apply.
    /// </summary>
    public static void SetQualityLevel(int index, bool applyExpensiveChanges) => level = Mathf.Clamp(index, 0, names.Length - 1);
}
