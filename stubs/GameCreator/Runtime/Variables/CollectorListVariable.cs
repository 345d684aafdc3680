// Stand-in for GameCreator's CollectorListVariable: the list variable an instruction fills.
using System;
using UnityEngine;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.Variables;

public class CollectorListVariable : Il2CppSystem.Object
{
    public CollectorListVariable(IntPtr pointer) : base(pointer) { }

    public CollectorListVariable() { }

    /// <summary>The list's items: what the last Fill put in.</summary>
    public object[] Items { get; private set; } = Array.Empty<object>();

    public void Fill(GameObject[] values, Args args) => Items = values;
}
