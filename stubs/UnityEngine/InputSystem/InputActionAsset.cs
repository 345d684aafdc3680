// Stand-in for the Input System's InputActionAsset: an asset of action maps.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public class InputActionAsset : ScriptableObject
{
    public InputActionAsset(IntPtr pointer) : base(pointer) { }

    public InputActionAsset() { }

    readonly List<InputActionMap> m_ActionMaps = new();

    public ReadOnlyArray<InputActionMap> actionMaps => new(m_ActionMaps.ToArray());

    /// <summary>
    /// Only a map's name matches here, ignoring case; Unity also accepts the map's ID.
    /// </summary>
    public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false) =>
        m_ActionMaps.Find(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase))
        ?? (throwIfNotFound ? throw new ArgumentException($"Cannot find action map '{nameOrId}' in '{this}'") : null);

    public InputActionMap AddActionMap(string name)
    {
        var map = new InputActionMap(name);
        m_ActionMaps.Add(map);
        return map;
    }
}
