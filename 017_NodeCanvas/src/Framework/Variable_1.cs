using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A named value of type T kept on a blackboard.
    /// </summary>
    public class Variable<T> : Variable
    {
        public Variable(IntPtr pointer) : base(pointer) { }

        public Variable() { }

        public T value { get; set; }

        public override object objectValue
        {
            get => value;
            set => this.value = (T)value;
        }
    }
}
