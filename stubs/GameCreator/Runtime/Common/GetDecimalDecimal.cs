// Stand-in for GameCreator's GetDecimalDecimal: a number set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetDecimalDecimal : PropertyTypeGetDecimal
{
    public double value;

    public GetDecimalDecimal(IntPtr pointer) : base(pointer) { }

    public GetDecimalDecimal() { }

    public override double Get(Args args) => value;

    public override string String => value.ToString();

    public static PropertyGetDecimal Create(double value = 0) => new(new GetDecimalDecimal { value = value });
}
