/*
 * A serializable Il2CppSystem.Object with no fields, only pointer and parameterless constructors.
 */
using System;

namespace Tallerel.CharacterControllerPro.Demo
{
    [Serializable]
    public class MovementAction : Il2CppSystem.Object
    {
        public MovementAction(IntPtr pointer) : base(pointer) { }

        public MovementAction() { }
    }
}
