/*
 * Unity component type whose only constructor takes a native object pointer.
 */
using System;

namespace Micosmo.SensorToolkit.Example
{
    public class TeamMember : UnityEngine.MonoBehaviour
    {
        public TeamMember(IntPtr pointer) : base(pointer) { }
    }
}
