// Stand-in for GameCreator's ValueInteger: an integer set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class ValueInteger : PropertyTypeGetInteger
{
    public int value;

    public ValueInteger(IntPtr pointer) : base(pointer) { }

    public ValueInteger() { }

    public override int Get(Args args) => value;

    public override string String => value.ToString();
}
