// Stand-in for Unity's UnityEngine.EventSystems.PointerEventData: a pointer event's data.
using System;

namespace UnityEngine.EventSystems;

public class PointerEventData : Il2CppSystem.Object
{
    public PointerEventData(IntPtr pointer) : base(pointer) { }

    public PointerEventData() { }
}
