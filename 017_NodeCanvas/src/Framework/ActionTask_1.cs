using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// An action task whose agent is of type T.
    /// </summary>
    public class ActionTask<T> : ActionTask where T : class
    {
        public ActionTask(IntPtr pointer) : base(pointer) { }

        public ActionTask() { }

        public new T agent => base.agent as T;
    }
}
