// Stand-in for the Input System's InputSystem: its settings; no device is read.
namespace UnityEngine.InputSystem;

public static class InputSystem
{
    static InputSettings s_Settings;

    public static InputSettings settings
    {
        get => s_Settings ??= ScriptableObject.CreateInstance<InputSettings>();
        set => s_Settings = value;
    }
}
