// Stand-in for the Input System's InputBinding: a control path and the override that replaces it (boxed value).
using System;

namespace UnityEngine.InputSystem;

public class InputBinding : Il2CppSystem.ValueType
{
    public InputBinding(IntPtr pointer) : base(pointer) { }

    public InputBinding() { }

    public string path { get; set; }
    public string overridePath { get; set; }
    public string effectiveInputPath => overridePath ?? path;
}
