// Stand-in for UnityEngine.GUIStyle: an immediate-mode GUI style (there is no GUI drawn).
using System;

namespace UnityEngine;

public class GUIStyle : Il2CppSystem.Object
{
    public GUIStyle(IntPtr pointer) : base(pointer) { }

    public GUIStyle() { }

    public GUIStyle(GUIStyle other)
    {
        if (other is null) return;
        name = other.name;
        fontSize = other.fontSize;
        normal = new GUIStyleState { textColor = other.normal.textColor, background = other.normal.background };
    }

    public string name { get; set; } = "";

    public int fontSize { get; set; }

    public GUIStyleState normal { get; set; } = new();
}
