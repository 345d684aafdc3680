using System;

namespace Micosmo.SensorToolkit.Extras
{
    public class StupidSimpleFSM : UnityEngine.MonoBehaviour
    {
        public StupidSimpleFSM(IntPtr pointer) : base(pointer) { }
    }
}
