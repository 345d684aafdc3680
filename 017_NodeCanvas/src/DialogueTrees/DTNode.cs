using System;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// A node of a dialogue tree.
    /// </summary>
    public class DTNode : Node
    {
        public DTNode(IntPtr pointer) : base(pointer) { }

        public DTNode() { }

        public virtual bool requireActorSelection => true;
    }
}
