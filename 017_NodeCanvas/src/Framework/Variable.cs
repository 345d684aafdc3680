using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A named value kept on a blackboard.
    /// </summary>
    public class Variable : Il2CppSystem.Object
    {
        public Variable(IntPtr pointer) : base(pointer) { }

        public Variable() { }

        public string name { get; set; }

        public virtual object objectValue { get; set; }
    }
}
