// Stand-in for GameCreator's ChangeDecimal: a change (set, add, ...) to a number, set at design time.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class ChangeDecimal : Il2CppSystem.Object
{
    public ChangeDecimal(IntPtr pointer) : base(pointer) { }

    public ChangeDecimal() { }

    public ChangeDecimal(Mode mode) => this.mode = mode;

    public Mode mode { get; }

    public enum Mode
    {
        Set,
        Add,
        Subtract,
        Multiply,
        Divide
    }
}
