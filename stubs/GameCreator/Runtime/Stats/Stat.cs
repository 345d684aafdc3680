// Stand-in for GameCreator's Stat: a stat asset.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class Stat : ScriptableObject
{
    public Stat(IntPtr pointer) : base(pointer) { }

    public Stat() { }
}
