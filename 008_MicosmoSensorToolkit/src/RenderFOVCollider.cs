/*
 * Wraps a native RenderFOVCollider component, a MonoBehaviour holding a MeshFilter and an
 * FOVCollider. The static constructor resolves the native class, two field handles and three
 * method handles once, and every other member depends on them. Awake and Update forward straight
 * into the matching native methods on the wrapped object. The mf and fov properties read and write
 * the native fields directly in the object's memory instead of keeping managed copies.
 */
using System;
using UnityEngine;
using Micosmo.SensorToolkit;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Micosmo.SensorToolkit
{
    public class RenderFOVCollider : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by name. The properties turn each one into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mf;

        private static readonly IntPtr NativeFieldInfoPtr_fov;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RenderFOVCollider()
        {
            // NativeClassPtr must be set first, because the field and method lookups below and the
            // allocation in the constructor all use it.
            Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "RenderFOVCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr);
            NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr, "mf");
            NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr, "fov");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr, 100664106);
        }

        /// <summary>
        /// Calls the native Awake with no arguments on this component. The check after the call
        /// rethrows any native exception as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113217, XrefRangeEnd = 1113223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Update in the same way as Awake. The managed side adds no work of
        /// its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113223, XrefRangeEnd = 1113240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native component. The chained call allocates the native object and binds
        /// this wrapper to it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderFOVCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderFOVCollider>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native component without running any native constructor. The pointer
        /// must therefore refer to an already initialized RenderFOVCollider.
        /// </summary>
        public RenderFOVCollider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native mf field in place. No managed copy is cached, so a change
        /// made on the native side shows up on the next get.
        /// </summary>
        public unsafe MeshFilter mf
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object address plus the field's offset. For example,
                // an offset of 0x18 means the reference is read from the pointer-sized slot 24
                // bytes into the native object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native MeshFilter.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshFilter>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. The value is converted with Il2CppObjectBaseToPtr rather than the
                // NotNull variant, so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same in-place access as mf, for the FOVCollider reference.
        /// </summary>
        public unsafe FOVCollider fov
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov));
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FOVCollider>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
