// Stand-in for Unity's UnityEngine.Rendering.VolumeProfile: a working list of volume components.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering;

public class VolumeProfile : ScriptableObject
{
    public VolumeProfile(IntPtr pointer) : base(pointer) { }

    public VolumeProfile() { }

    public List<VolumeComponent> components { get; } = new();

    /// <summary>Adds a new component of type T; a profile holds one component of each type.</summary>
    public T Add<T>(bool overrides = false) where T : VolumeComponent
    {
        if (components.Exists(c => c is T))
            throw new InvalidOperationException("Component already exists in the volume");
        var component = ScriptableObject.CreateInstance<T>();
        components.Add(component);
        return component;
    }
}
