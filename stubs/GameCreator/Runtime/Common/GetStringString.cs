// Stand-in for GameCreator's GetStringString: a string set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetStringString : PropertyTypeGetString
{
    public string value;

    public GetStringString(IntPtr pointer) : base(pointer) { }

    public GetStringString() { }

    public override string Get(Args args) => value;

    public override string String => value;

    public static PropertyGetString Create(string value = "") => new(new GetStringString { value = value });
}
