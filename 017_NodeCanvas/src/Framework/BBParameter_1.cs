using System;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A task field of type T: its own value, or the value of the blackboard variable it names.
    /// </summary>
    public class BBParameter<T> : BBParameter
    {
        T ownValue;

        public BBParameter(IntPtr pointer) : base(pointer) { }

        public BBParameter() { }

        public T value
        {
            get => varRef is { } variable ? (T)variable.objectValue : ownValue;
            set
            {
                if (varRef is { } variable) variable.objectValue = value;
                else if (useBlackboard && bb != null) bb.variables[name] = new Variable<T> { name = name, value = value };
                else ownValue = value;
            }
        }

        public override string ToString() => useBlackboard ? "$" + name : value?.ToString() ?? "null";
    }
}
