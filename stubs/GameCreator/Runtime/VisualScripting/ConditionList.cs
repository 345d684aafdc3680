// Stand-in for GameCreator's ConditionList: true when every one of its conditions checks true.
using System;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class ConditionList : Il2CppSystem.Object
{
    readonly Condition[] conditions;

    public ConditionList(IntPtr pointer) : base(pointer) { }

    public ConditionList(params Condition[] conditions) => this.conditions = conditions;

    public bool Check(Args args) => Array.TrueForAll(conditions ?? Array.Empty<Condition>(), condition => condition.Check(args));
}
