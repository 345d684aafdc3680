/*
 * Unity component wrapper that can only be built from a native pointer.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class FOVCollider : UnityEngine.MonoBehaviour
    {
        public FOVCollider(IntPtr pointer) : base(pointer) { }
    }
}
