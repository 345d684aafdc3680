using System;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// A line an actor says.
    /// </summary>
    public class Statement : Il2CppSystem.Object, IStatement
    {
        public Statement(IntPtr pointer) : base(pointer) { }

        public Statement() { }

        public string text { get; set; }
    }
}
