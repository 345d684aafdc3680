// Stand-in for the Input System's InputActionMap: a working named set of actions.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

/// <summary>
/// Keeps actions in a list, and lookups match the action name only, ignoring case; Unity's
/// FindAction also accepts action ids and "map/action" paths.
/// </summary>
public class InputActionMap : Il2CppSystem.Object, IDisposable
{
    readonly List<InputAction> m_Actions = new();

    public InputActionMap(IntPtr pointer) : base(pointer) { }

    public InputActionMap(string name = null) => this.name = name;

    public string name { get; }
    public ReadOnlyArray<InputAction> actions => new(m_Actions.ToArray());

    public InputAction this[string actionNameOrId] =>
        FindAction(actionNameOrId) ?? throw new KeyNotFoundException($"Cannot find action '{actionNameOrId}' in '{name}'");

    public InputAction FindAction(string actionNameOrId) =>
        m_Actions.Find(a => string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase));

    public InputAction AddAction(string name, string binding = null)
    {
        if (FindAction(name) != null)
            throw new InvalidOperationException($"Cannot add action with duplicate name '{name}' to set '{this.name}'");
        var action = new InputAction(name, binding);
        m_Actions.Add(action);
        return action;
    }

    public void Dispose() => m_Actions.ForEach(a => a.Disable());
}
