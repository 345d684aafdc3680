/*
 * Wraps a native RenderFOVCollider2D component, the two-dimensional counterpart that pairs a
 * MeshFilter with an FOVCollider2D. Native class, field and method handles are resolved once in
 * the static constructor. Awake, Update and the constructor then invoke native code through those
 * handles, and the properties access native fields at their offsets. No state lives on the managed
 * side beyond the pointer held by the base wrapper.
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
    public class RenderFOVCollider2D : MonoBehaviour
    {
        /// <summary>
        /// These static handles are shared by every instance and become usable only after the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mf;

        private static readonly IntPtr NativeFieldInfoPtr_fov;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RenderFOVCollider2D()
        {
            // The class pointer is resolved before anything else, because both the name-based
            // field lookups and the token-based method lookups need it.
            Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "RenderFOVCollider2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr);
            NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr, "mf");
            NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr, "fov");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr, 100664109);
        }

        /// <summary>
        /// Invokes the native Awake on this component with no arguments. A native exception is
        /// returned through exc and rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113240, XrefRangeEnd = 1113246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update the same way. Whatever per-frame work exists happens entirely
        /// in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113246, XrefRangeEnd = 1113263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained call allocates a new native object and ties this wrapper to it, and only
        /// after that does the body run the native constructor. The native object therefore exists
        /// before its constructor runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderFOVCollider2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderFOVCollider2D>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an existing native RenderFOVCollider2D, for example one Unity already created, and
        /// skips native construction.
        /// </summary>
        public RenderFOVCollider2D(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native mf reference directly. Every get and set looks up the field offset
        /// again and touches native memory.
        /// </summary>
        public unsafe MeshFilter mf
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized value at object address plus the mf offset. With an
                // offset of 0x20, that is the slot 32 bytes past the object start.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf));
                // A zero value yields null instead of a wrapper. Any other value is resolved to
                // its MeshFilter wrapper through Il2CppObjectPool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshFilter>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // collector tracks the reference. A null value is converted without the NotNull
                // check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors mf, but the field holds an FOVCollider2D.
        /// </summary>
        public unsafe FOVCollider2D fov
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov));
                // A null field produces null, and any other value produces the pooled
                // FOVCollider2D wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FOVCollider2D>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the mf setter, this store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fov)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
