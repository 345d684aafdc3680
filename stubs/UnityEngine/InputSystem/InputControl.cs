// Stand-in for the Input System's InputControl: a named control of a device.
using System;

namespace UnityEngine.InputSystem;

public class InputControl : Il2CppSystem.Object
{
    public InputControl(IntPtr pointer) : base(pointer) { }

    public InputControl() { }

    public string name { get; set; }
    public string displayName { get; set; }
}
