// Stand-in for UnityEngine.GUISkin: the styles of the immediate-mode GUI.
using System;

namespace UnityEngine;

public sealed class GUISkin : ScriptableObject
{
    public GUISkin(IntPtr pointer) : base(pointer) { }

    public GUISkin() { }

    public GUIStyle button { get; set; } = new() { name = "button" };

    public GUIStyle label { get; set; } = new() { name = "label" };
}
