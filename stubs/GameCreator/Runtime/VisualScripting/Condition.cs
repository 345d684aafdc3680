// Stand-in for GameCreator's Condition: one check of a condition list, run with its Args.
using System;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class Condition : Il2CppSystem.Object
{
    public Condition(IntPtr pointer) : base(pointer) { }

    public Condition() { }

    public bool isNot;

    public virtual string Title => Summary;

    public virtual string Summary => GetType().Name;

    public virtual bool Run(Args args) => true;

    public bool Check(Args args) => Run(args) != isNot;
}
