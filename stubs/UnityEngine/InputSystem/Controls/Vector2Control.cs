// Stand-in for the Input System's Vector2Control: a two-axis control; with no device it reads zero.
using System;

namespace UnityEngine.InputSystem.Controls;

public class Vector2Control : InputControl
{
    public Vector2Control(IntPtr pointer) : base(pointer) { }

    public Vector2Control() { }

    public Vector2 ReadValue() => default;
}
