// Stand-in for Odin Inspector's PropertyGroupAttribute: the base of group attributes; merging groups is the editor's business.
using System;

namespace Sirenix.OdinInspector;

public class PropertyGroupAttribute : Il2CppSystem.Object
{
    public PropertyGroupAttribute(IntPtr pointer) : base(pointer) { }

    public PropertyGroupAttribute() { }

    public virtual void CombineValuesWith(PropertyGroupAttribute other) { }
}
