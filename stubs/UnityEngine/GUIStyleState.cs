// Stand-in for UnityEngine.GUIStyleState: the look of a GUIStyle in one state.
using System;

namespace UnityEngine;

public class GUIStyleState : Il2CppSystem.Object
{
    public GUIStyleState(IntPtr pointer) : base(pointer) { }

    public GUIStyleState() { }

    public Color textColor { get; set; } = Color.black;

    public Texture2D background { get; set; }
}
