// Stand-in for GameCreator's TInstructionAnimator: an instruction that acts on a animator of its target game object.
using System;

namespace GameCreator.Runtime.VisualScripting;

public class TInstructionAnimator : TInstructionGameObject
{
    public TInstructionAnimator(IntPtr pointer) : base(pointer) { }

    public TInstructionAnimator() { }
}
