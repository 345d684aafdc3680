using System;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// A request to show the choices of a dialogue and continue with the one picked.
    /// </summary>
    public class MultipleChoiceRequestInfo : Il2CppSystem.Object
    {
        public MultipleChoiceRequestInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
