// Stand-in for GameCreator's Table: a progression table asset.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class Table : ScriptableObject
{
    public Table(IntPtr pointer) : base(pointer) { }

    public Table() { }
}
