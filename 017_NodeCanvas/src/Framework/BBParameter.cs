using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A task field that holds its own value or, when named, the blackboard variable of that name.
    /// </summary>
    public class BBParameter : Il2CppSystem.Object
    {
        public BBParameter(IntPtr pointer) : base(pointer) { }

        public BBParameter() { }

        public string name { get; set; }

        public IBlackboard bb { get; set; }

        public bool useBlackboard => !string.IsNullOrEmpty(name);

        protected Variable varRef => useBlackboard && bb != null && bb.variables.TryGetValue(name, out var variable) ? variable : null;
    }
}
