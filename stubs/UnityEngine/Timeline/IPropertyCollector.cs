// Stand-in for Unity's UnityEngine.Timeline.IPropertyCollector: records the properties a track says it drives.
using System;
using System.Collections.Generic;

namespace UnityEngine.Timeline;

public class IPropertyCollector : Il2CppSystem.Object
{
    public IPropertyCollector(IntPtr pointer) : base(pointer) { }

    public IPropertyCollector() { }

    public List<(Object target, string name)> properties { get; } = new();

    public void AddFromName<T>(GameObject obj, string name) where T : Component => properties.Add((obj.GetComponent<T>(), name));
}
