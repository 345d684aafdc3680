// Stand-in for GameCreator's TInstructionTransform: an instruction that acts on a transform of its target game object.
using System;

namespace GameCreator.Runtime.VisualScripting;

public class TInstructionTransform : TInstructionGameObject
{
    public TInstructionTransform(IntPtr pointer) : base(pointer) { }

    public TInstructionTransform() { }
}
