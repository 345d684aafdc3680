// Stand-in for UnityEngine.Avatar: a rig description.
using System;

namespace UnityEngine;

public class Avatar : Object
{
    public Avatar(IntPtr pointer) : base(pointer) { }

    Avatar() { }

    public bool isValid => true;

    public bool isHuman { get; internal set; }
}
