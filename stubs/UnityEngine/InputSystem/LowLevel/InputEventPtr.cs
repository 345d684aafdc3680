// Stand-in for the Input System's InputEventPtr: a pointer to an input event; no event arrives.
namespace UnityEngine.InputSystem.LowLevel;

public struct InputEventPtr
{
}
