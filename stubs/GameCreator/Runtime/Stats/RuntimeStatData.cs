// Stand-in for GameCreator's RuntimeStatData: a stat's value at run time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class RuntimeStatData : Il2CppSystem.Object
{
    public RuntimeStatData(IntPtr pointer) : base(pointer) { }

    public RuntimeStatData() { }
}
