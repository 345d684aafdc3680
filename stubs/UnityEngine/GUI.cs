// Stand-in for UnityEngine.GUI: the immediate-mode GUI's current skin (nothing is drawn).
namespace UnityEngine;

public static class GUI
{
    static GUISkin current;

    public static GUISkin skin
    {
        get => current ??= ScriptableObject.CreateInstance<GUISkin>();
        set => current = value;
    }
}
