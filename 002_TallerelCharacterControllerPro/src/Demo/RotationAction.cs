/*
 * A serializable Il2CppSystem.Object with no fields, only pointer and parameterless constructors.
 */
using System;

namespace Tallerel.CharacterControllerPro.Demo
{
    [Serializable]
    public class RotationAction : Il2CppSystem.Object
    {
        public RotationAction(IntPtr pointer) : base(pointer) { }

        public RotationAction() { }
    }
}
