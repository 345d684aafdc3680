/*
 * Wraps a native RayHit struct and exposes its gameObject field. The static constructor looks up
 * the native class and that field's handle once. The getter then adds the field's offset to the
 * object's address and reads the object pointer stored there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    public class RayHit : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        static RayHit()
        {
            Il2CppClassPointerStore<RayHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "RayHit");
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayHit>.NativeClassPtr, "gameObject");
        }

        public RayHit(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The object the ray hit; read from the boxed struct.
        /// </summary>
        public unsafe GameObject gameObject
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // A zero pointer means the field holds no object, so null is returned rather than
                // a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
        }
    }
}
