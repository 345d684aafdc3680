/*
 * Wraps a native PlayerComponent object in the IL2CPP runtime so managed code can read and write
 * its seven fields in place. The static constructor resolves the native class, its field handles
 * and its constructor once. Each property then adds a field's offset to the object's native
 * address and reads or writes that memory directly, so no value is cached on the managed side. An
 * instance comes either from allocating and constructing a new native object or from wrapping a
 * pointer that already exists.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.ArchiveModule
{
    public class PlayerComponent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and each property asks
        /// the runtime for the handle's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HitReturenPoint;
        
        private static readonly IntPtr NativeFieldInfoPtr_NowWeapon;
        
        private static readonly IntPtr NativeFieldInfoPtr_HP;
        
        private static readonly IntPtr NativeFieldInfoPtr_SP;
        
        private static readonly IntPtr NativeFieldInfoPtr_AP;
        
        private static readonly IntPtr NativeFieldInfoPtr_JP;
        
        private static readonly IntPtr NativeFieldInfoPtr_TbGameInitDataKey;
        
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PlayerComponent()
        {
            // The class is found by assembly, namespace and type name. It must be stored in
            // Il2CppClassPointerStore before any instance is created, because the parameterless
            // constructor allocates from that pointer.
            IntPtr val = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "PlayerComponent");
            Il2CppClassPointerStore<PlayerComponent>.NativeClassPtr = val;
            // Runs the native class's static initialisation before any field or method handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(val);
            
            NativeFieldInfoPtr_HitReturenPoint = IL2CPP.GetIl2CppField(val, "HitReturenPoint");
            NativeFieldInfoPtr_NowWeapon = IL2CPP.GetIl2CppField(val, "NowWeapon");
            NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(val, "HP");
            NativeFieldInfoPtr_SP = IL2CPP.GetIl2CppField(val, "SP");
            NativeFieldInfoPtr_AP = IL2CPP.GetIl2CppField(val, "AP");
            NativeFieldInfoPtr_JP = IL2CPP.GetIl2CppField(val, "JP");
            NativeFieldInfoPtr_TbGameInitDataKey = IL2CPP.GetIl2CppField(val, "TbGameInitDataKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100670850);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object. The body then runs the native
        /// constructor on it, so that constructor's own initialisation takes effect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe PlayerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerComponent>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // A native exception comes back through exc and is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers the
        /// runtime already holds.
        /// </summary>
        public PlayerComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe UnityEngine.Vector3 HitReturenPoint
        {
            get
            {
                // The field's address is the native object address plus the offset the runtime
                // reports, and it is worked out again on each get and set.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitReturenPoint);
                // The Vector3 is copied out by value. After var v = HitReturenPoint; v.y = 2; the
                // native field stays unchanged until v is assigned back.
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitReturenPoint);
                *(UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }
        
        public unsafe int NowWeapon
        {
            get
            {
                // Int fields are read and written as four bytes at the field's address, with no
                // conversion or range check.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowWeapon);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NowWeapon);
                *(int*)(void*)intPtr = value;
            }
        }
        
        public unsafe int HP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP);
                *(int*)(void*)intPtr = value;
            }
        }
        
        public unsafe int SP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SP);
                *(int*)(void*)intPtr = value;
            }
        }
        
        public unsafe int AP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP);
                *(int*)(void*)intPtr = value;
            }
        }
        
        public unsafe int JP
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JP);
                *(int*)(void*)intPtr = value;
            }
        }
        
        public unsafe string TbGameInitDataKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TbGameInitDataKey);
                // The field holds a pointer to a native string, which is turned into a new managed
                // string on every read, so the result does not follow later changes.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a newly allocated native string whose pointer is stored
                // through the GC write barrier, as reference fields need. The int and Vector3
                // setters write directly because those fields hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TbGameInitDataKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
