using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A link from one node of a graph to the next.
    /// </summary>
    public class Connection : Il2CppSystem.Object
    {
        public Connection(IntPtr pointer) : base(pointer) { }
    }
}
