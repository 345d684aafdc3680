/*
 * A MonoBehaviour with no members beyond its two constructors.
 */
using System;

namespace Tallerel.CharacterControllerPro.Core
{
    public class PhysicsActor : UnityEngine.MonoBehaviour
    {
        public PhysicsActor(IntPtr pointer) : base(pointer) { }

        public PhysicsActor() { }
    }
}
