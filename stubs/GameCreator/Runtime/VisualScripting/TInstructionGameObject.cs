// Stand-in for GameCreator's TInstructionGameObject: an instruction whose target game object is resolved from the Args before it runs.
using System;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class TInstructionGameObject : Instruction
{
    public PropertyGetGameObject m_GameObject = new();

    protected GameObject mTarget;

    public TInstructionGameObject(IntPtr pointer) : base(pointer) { }

    public TInstructionGameObject() { }

    protected GameObject target => mTarget;

    public override Task Schedule(Args args)
    {
        mTarget = m_GameObject?.Get(args);
        return base.Schedule(args);
    }
}
