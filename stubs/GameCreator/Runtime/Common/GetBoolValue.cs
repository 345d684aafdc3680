// Stand-in for GameCreator's GetBoolValue: a bool set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetBoolValue : PropertyTypeGetBool
{
    public bool value;

    public GetBoolValue(IntPtr pointer) : base(pointer) { }

    public GetBoolValue() { }

    public override bool Get(Args args) => value;

    public override string String => value.ToString();
}
