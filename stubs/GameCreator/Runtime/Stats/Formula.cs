// Stand-in for GameCreator's Formula: a formula asset whose result scales with its variable.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class Formula : ScriptableObject
{
    public Formula(IntPtr pointer) : base(pointer) { }

    public Formula() { }

    public VariableSet Variables { get; } = new();

    /// <summary>What the formula gives for one unit of its variable.</summary>
    public double Factor { get; set; } = 1;

    public double Result => Factor * Variables.Value;

    public sealed class VariableSet
    {
        public double Value { get; set; }
    }
}
