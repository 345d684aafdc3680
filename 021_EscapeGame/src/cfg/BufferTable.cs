/*
 * Wraps a native IL2CPP configuration record through Il2CppInterop so that managed code can use it
 * as an ordinary object. The record holds an id string, an effect-type enum, a duration flag, a
 * duration integer and an int-keyed parameter dictionary. The static constructor finds the native
 * class once and caches handles to its fields and methods, and every member below depends on those
 * handles. The constructor and the DeserializeBufferTable, GetTypeId, ResolveRef and ToString
 * methods pack their arguments into a pointer array, run the native method through
 * il2cpp_runtime_invoke and rethrow native exceptions. The properties call no methods and read or
 * write the native object's memory at each field's runtime offset.
 */
using System;

namespace cfg
{
    public sealed partial class BufferTable : Luban.BeanBase
    {
        /// <summary>
        /// Native field descriptors set by the static constructor. Each property accessor turns its
        /// descriptor into a byte offset with il2cpp_field_get_offset on every access instead of
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;
        private static readonly nint NativeFieldInfoPtr_BuffType;
        private static readonly nint NativeFieldInfoPtr_HasDuration;
        private static readonly nint NativeFieldInfoPtr_Duration;
        private static readonly nint NativeFieldInfoPtr_BuffLayerParam;
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Native method descriptors, one per wrapped method, looked up by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeBufferTable_Public_Static_BufferTable_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// C# runs this before the first instance is created or any static member is read, so the
        /// handles are in place before any wrapper call. The class pointer must be stored first
        /// because every later lookup reads it. il2cpp_runtime_class_init then runs the native
        /// class's static initialization, so static state such as __ID__ is ready before it is
        /// read.
        /// </summary>
        static BufferTable()
        {
            // The assembly, namespace and class names must match the native metadata exactly. The
            // pointer is kept in Il2CppClassPointerStore, where the constructor's
            // il2cpp_object_new reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "BufferTable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr);
            BufferTable.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "Id");
            BufferTable.NativeFieldInfoPtr_BuffType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "BuffType");
            BufferTable.NativeFieldInfoPtr_HasDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "HasDuration");
            BufferTable.NativeFieldInfoPtr_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "Duration");
            BufferTable.NativeFieldInfoPtr_BuffLayerParam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "BuffLayerParam");
            BufferTable.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, "__ID__");
            // Each token must name the matching method in the native metadata. The wrappers below
            // use these handles without checking their signatures.
            BufferTable.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, 100666699);
            BufferTable.NativeMethodInfoPtr_DeserializeBufferTable_Public_Static_BufferTable_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, 100666700);
            BufferTable.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, 100666701);
            BufferTable.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, 100666702);
            BufferTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr, 100666703);
        }

        /// <summary>
        /// The this(IntPtr) chain first allocates an empty native object. The body then runs the
        /// native ByteBuf constructor on that object, so the fields are filled from the buffer in
        /// native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117613, RefRangeEnd = 117615, XrefRangeStart = 117591, XrefRangeEnd = 117613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        public unsafe BufferTable(Luban.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.BufferTable>.NativeClassPtr))
        {
            // The one argument is copied to a local, and its address serves as a one-element
            // argument array, which is the layout il2cpp_runtime_invoke takes. A null _buf becomes
            // a zero pointer instead of a managed exception.
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferTable.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            // Turns a non-zero exception pointer from native code into a thrown managed exception.
            // Without this step, native failures would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
        }

        /// <summary>
        /// The static native factory is called with a zero instance pointer because it has no
        /// receiver. A zero result is returned as null. Any other result is mapped to a wrapper
        /// through Il2CppObjectPool, which can give back an existing wrapper for the same pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117615, XrefRangeEnd = 117619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe static cfg.BufferTable DeserializeBufferTable(Luban.ByteBuf _buf)
        {
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferTable.NativeMethodInfoPtr_DeserializeBufferTable_Public_Static_BufferTable_ByteBuf_0, System.IntPtr.Zero, (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            System.IntPtr intPtr = __result;
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.BufferTable>(intPtr);
        }

        /// <summary>
        /// The first NotNull call only checks that this wrapper has a native object.
        /// il2cpp_runtime_invoke returns the int as a boxed native object, so the value is unboxed
        /// and read as an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe int GetTypeId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferTable.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Passes tables to the native ResolveRef on this object and returns nothing. A null tables
        /// is sent as a zero pointer, and native exceptions are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117629, RefRangeEnd = 117630, XrefRangeStart = 117619, XrefRangeEnd = 117629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void ResolveRef(cfg.Tables tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferTable.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
        }

        /// <summary>
        /// The native method returns a native string pointer, which is converted to a managed
        /// string. A zero pointer converts to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117630, XrefRangeEnd = 117678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BufferTable.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running native construction. The
        /// ByteBuf constructor chains here with a freshly allocated pointer.
        /// </summary>
        public BufferTable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field holds a reference to a native string, and each read converts it to a managed
        /// string.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_Id));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            // Converts the value to a new native string and stores it through
            // il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new
            // reference. A plain pointer write would skip that write barrier.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written in place with
        /// no write barrier. The managed enum's size must match the native field's size.
        /// </summary>
        public unsafe cfg.TbCfg.BuffEffectType BuffType
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_BuffType));
                return *(TbCfg.BuffEffectType*)fieldPtr;
            }
            set
            {
                *(TbCfg.BuffEffectType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_BuffType)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as a single bool at the field offset.
        /// </summary>
        public unsafe bool HasDuration
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_HasDuration));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_HasDuration)) = value;
            }
        }

        /// <summary>
        /// Read and written in place as an int. The wrapper does not link this value to HasDuration
        /// in either direction.
        /// </summary>
        public unsafe int Duration
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_Duration));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native dictionary keyed by int. A zero pointer reads as
        /// null, and edits made through the returned wrapper change the dictionary that this record
        /// holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.TbCfg.BuffParam> BuffLayerParam
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_BuffLayerParam));
                var __instance = *(IntPtr*)fieldPtr;
                return __instance == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.TbCfg.BuffParam>>(__instance);
            }
            // Stores the value's native pointer, or zero when the value is null, through the write
            // barrier.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BufferTable.NativeFieldInfoPtr_BuffLayerParam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copies the native static field into a local on every read. No setter is exposed.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BufferTable.NativeFieldInfoPtr___ID__, (void*)&value);
                return value;
            }
        }
    }
}
