// Stand-in for the Input System's InputActionRebindingExtensions: binding overrides.
namespace UnityEngine.InputSystem;

public static class InputActionRebindingExtensions
{
    /// <summary>Replaces the path of one binding; an empty path makes the binding match nothing.</summary>
    public static void ApplyBindingOverride(this InputAction action, int bindingIndex, string path) =>
        action.m_Bindings[bindingIndex].overridePath = path;

    public static void RemoveBindingOverride(this InputAction action, int bindingIndex) =>
        action.m_Bindings[bindingIndex].overridePath = null;

    public static void RemoveAllBindingOverrides(this InputAction action) =>
        action.m_Bindings.ForEach(binding => binding.overridePath = null);
}
