// Stand-in for the Input System's InputSettings: keeps the internal feature flags that are switched on.
using System;
using System.Collections.Generic;

namespace UnityEngine.InputSystem;

public class InputSettings : ScriptableObject
{
    readonly HashSet<string> m_FeatureFlags = new();

    public InputSettings(IntPtr pointer) : base(pointer) { }

    public InputSettings() { }

    public void SetInternalFeatureFlag(string featureName, bool enabled)
    {
        if (enabled)
            m_FeatureFlags.Add(featureName);
        else
            m_FeatureFlags.Remove(featureName);
    }
}
