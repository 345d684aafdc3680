/*
 * A MonoBehaviour with no fields or behaviour, only a pointer constructor and a parameterless one.
 */
using System;

namespace Tallerel.CharacterControllerPro.Demo
{
    public class VerticalDirectionModifier : UnityEngine.MonoBehaviour
    {
        public VerticalDirectionModifier(IntPtr pointer) : base(pointer) { }

        public VerticalDirectionModifier() { }
    }
}
