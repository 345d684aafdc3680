// Stand-in for GameCreator's Actions: a component that runs its instruction list.
using System;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class Actions : BaseActions
{
    public Actions(IntPtr pointer) : base(pointer) { }

    public Actions() { }

    public InstructionList m_Instructions = new();

    public Il2CppSystem.Threading.Tasks.Task Run(Common.Args args) => m_Instructions.Run(args);

    public Il2CppSystem.Threading.Tasks.Task Run(GameObject target) => Run(new Common.Args(gameObject, target));
}
