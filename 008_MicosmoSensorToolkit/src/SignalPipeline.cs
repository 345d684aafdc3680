using System;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// AccumulatorPipeline over GameObject, Signal and SignalAccumulator, wrapped from a native
    /// pointer.
    /// </summary>
    public class SignalPipeline : AccumulatorPipeline<UnityEngine.GameObject, Signal, SignalAccumulator>
    {
        public SignalPipeline(IntPtr pointer) : base(pointer) { }
    }
}
