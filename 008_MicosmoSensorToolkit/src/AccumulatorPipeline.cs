using System;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// Collects inputs per target and combines them with an accumulator of type A.
    /// </summary>
    public class AccumulatorPipeline<REF, T, A> : Il2CppSystem.Object where REF : UnityEngine.Object where A : Accumulator<REF, T>
    {
        public AccumulatorPipeline(IntPtr pointer) : base(pointer) { }

        public sealed class TargetsEnumerable : Il2CppSystem.ValueType
        {
            public TargetsEnumerable(IntPtr pointer) : base(pointer) { }
        }

        public sealed class OutputsEnumerable : Il2CppSystem.ValueType
        {
            public OutputsEnumerable(IntPtr pointer) : base(pointer) { }
        }
    }
}
