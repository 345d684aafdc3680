// Stand-in for the Input System's InputDevice: an input device; none is attached.
using System;

namespace UnityEngine.InputSystem;

public class InputDevice : InputControl
{
    public InputDevice(IntPtr pointer) : base(pointer) { }

    public InputDevice() { }
}
