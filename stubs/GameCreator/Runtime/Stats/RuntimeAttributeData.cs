// Stand-in for GameCreator's RuntimeAttributeData: an attribute's id and value at run time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class RuntimeAttributeData : Il2CppSystem.Object
{
    public RuntimeAttributeData(IntPtr pointer) : base(pointer) { }

    public RuntimeAttributeData() { }

    public RuntimeAttributeData(string id, double value)
    {
        this.id = new GameCreator.Runtime.Common.IdString(id);
        Value = value;
    }

    public GameCreator.Runtime.Common.IdString id { get; }

    /// <summary>
    /// Stored unclamped here; GameCreator clamps it to the attribute's range.
    /// </summary>
    public double Value { get; set; }

    public double Get() => Value;

    public void SetAdapter(double value) => Value = value;
}
