/*
 * Unity component wrapper whose sole constructor forwards a native object pointer.
 */
using System;

namespace Micosmo.SensorToolkit
{
    public class FOVCollider2D : UnityEngine.MonoBehaviour
    {
        public FOVCollider2D(IntPtr pointer) : base(pointer) { }
    }
}
