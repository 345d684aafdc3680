/*
 * A serializable Il2CppSystem.Object holding no data, with only a pointer constructor and a
 * parameterless one.
 */
using System;

namespace Tallerel.CharacterControllerPro.Implementation
{
    [Serializable]
    public class HookPointGroup : Il2CppSystem.Object
    {
        public HookPointGroup(IntPtr pointer) : base(pointer) { }

        public HookPointGroup() { }
    }
}
