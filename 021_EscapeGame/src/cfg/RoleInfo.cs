/*
 * Wraps a native IL2CPP object of class cfg.RoleInfo from Assembly-CSharp.dll so managed code can
 * read and write its fields and call its methods. The static constructor finds the native class,
 * initializes it, and caches field and method handles that every member below depends on. Each
 * method packs its arguments into an array of pointers, calls through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Instance properties read and write the native
 * object's memory at the offset the runtime reports for each field. Wrappers come from the ByteBuf
 * constructor, from DeserializeRoleInfo, or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Luban;

namespace cfg
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the inherited
    /// Pointer refers to.
    /// </summary>
    public sealed class RoleInfo : BeanBase
    {
        /// <summary>
        /// Native field handle, resolved by name in the static constructor; each property access
        /// asks the runtime for this field's offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Attribution;

        private static readonly IntPtr NativeFieldInfoPtr_Alias;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Desc;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_ConnectedNoteId;

        /// <summary>
        /// Unlike the other field handles, this one refers to a static field and is read with
        /// il2cpp_field_static_get_value rather than at an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each must match
        /// the loaded class exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeRoleInfo_Public_Static_RoleInfo_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static RoleInfo()
        {
            // Stored in Il2CppClassPointerStore<RoleInfo>, which the allocating constructor and
            // the lookups below all read back.
            Il2CppClassPointerStore<RoleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "RoleInfo");
            // Runs the native class initializer before any field is touched, so the static __ID__
            // value has been set by the time it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Attribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Attribution");
            NativeFieldInfoPtr_Alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Alias");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_ConnectedNoteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "ConnectedNoteId");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, "__ID__");
            // If a token does not resolve, the handle is never checked here, and the failure would
            // only show when the method is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, 100666744);
            NativeMethodInfoPtr_DeserializeRoleInfo_Public_Static_RoleInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, 100666745);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, 100666746);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, 100666747);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr, 100666748);
        }

        /// <summary>
        /// Runs in two steps: the pointer constructor first wraps a freshly allocated native
        /// object, then the native constructor fills it from the buffer, so a native exception
        /// surfaces after allocation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 118307, RefRangeEnd = 118309, XrefRangeStart = 118293, XrefRangeEnd = 118307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoleInfo(ByteBuf _buf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot holds
            // the buffer, with a null buffer sent as IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((_buf == null) ? IntPtr.Zero : ((Il2CppObjectBase)_buf).Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            // The out pointer stays zero on success; a nonzero value is a native exception that
            // this call rethrows.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static native call, so IntPtr.Zero is passed where an instance pointer would go.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118309, XrefRangeEnd = 118313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RoleInfo DeserializeRoleInfo(ByteBuf _buf)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((_buf == null) ? IntPtr.Zero : ((Il2CppObjectBase)_buf).Pointer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRoleInfo_Public_Static_RoleInfo_ByteBuf_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result comes back as null; otherwise the pooled wrapper for that native
            // pointer is returned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RoleInfo>(intPtr2) : null;
        }

        /// <summary>
        /// The native int comes back boxed; it is unboxed and read as four bytes. A zero result
        /// pointer is not checked before unboxing.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the Tables object's native pointer, or zero for null, to the native method.
        /// Nothing is returned, so any effect is on native state only.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResolveRef(Tables tables)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = ((tables == null) ? IntPtr.Zero : ((Il2CppObjectBase)tables).Pointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native string result is converted to a managed string before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118313, XrefRangeEnd = 118366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the ByteBuf constructor chains
        /// to it after calling il2cpp_object_new.
        /// </summary>
        public RoleInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native string pointer stored at the field's offset and converts it to a
        /// managed string.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Converts the managed value into a new native string and stores it through the GC
            // write barrier, so the collector tracks the new reference.
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), intPtr);
            }
        }

        /// <summary>
        /// Plain 4-byte value field: read and written straight at its offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int Attribution
        {
            get
            {
                return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribution));
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribution)) = value;
            }
        }

        /// <summary>
        /// Native array of strings. The getter maps a zero pointer to null and otherwise returns
        /// the pooled wrapper.
        /// </summary>
        public unsafe Il2CppStringArray Alias
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
            }
            // Stores the wrapper's native pointer through the write barrier, the same way the
            // string fields do.
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)), intPtr);
            }
        }

        /// <summary>
        /// Same string pattern as Id, applied to the Name field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), intPtr);
            }
        }

        /// <summary>
        /// Same string pattern as Id, applied to the Desc field.
        /// </summary>
        public unsafe string Desc
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), intPtr);
            }
        }

        /// <summary>
        /// Same string pattern as Id, applied to the Title field.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), intPtr);
            }
        }

        /// <summary>
        /// Same direct 4-byte access as Attribution, with no write barrier.
        /// </summary>
        public unsafe int ConnectedNoteId
        {
            get
            {
                return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedNoteId));
            }
            set
            {
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedNoteId)) = value;
            }
        }

        /// <summary>
        /// Read-only static value; it relies on the class initializer that the static constructor
        /// ran.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int value;
                // The runtime copies the static field's bytes into the local through its address,
                // so the local must match the field's 4-byte int size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
                return value;
            }
        }
    }
}
