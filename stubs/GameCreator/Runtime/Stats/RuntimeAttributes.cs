// Stand-in for GameCreator's RuntimeAttributes: the attributes of a Traits component at run time, in order.
using System;

namespace GameCreator.Runtime.Stats;

public class RuntimeAttributes : Il2CppSystem.Object
{
    public RuntimeAttributes(IntPtr pointer) : base(pointer) { }

    public RuntimeAttributes() { }

    public System.Collections.Generic.List<RuntimeAttributeData> List { get; } = new();

    public RuntimeAttributeData Get(int index) => index >= 0 && index < List.Count ? List[index] : null;

    public RuntimeAttributeData Get(string id) => List.Find(data => data.id.String == id);

    public void Set(string id, double value)
    {
        var data = Get(id);
        if (data != null) data.Value = value;
    }
}
