/*
 * Wraps the native runtime class cfg.TbCfg.Vector2 so managed code can create, deserialize, print
 * and edit its two float fields. The static constructor must run first: it looks up the class
 * pointer, initializes the class, and caches field and method handles that every other member
 * relies on. Each method packs its arguments as native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The X and Y
 * properties skip invocation and read or write the native object's memory directly at the field
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace cfg.TbCfg
{
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by the base class;
    /// every value lives in the native object.
    /// </summary>
    public sealed class Vector2 : global::Luban.BeanBase
    {
        /// <summary>
        /// Field handles are resolved by name and used only to find field offsets or, for __ID__,
        /// to read a static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_X;
        private static readonly IntPtr NativeFieldInfoPtr_Y;
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeVector2_Public_Static_Vector2_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static Vector2()
        {
            // The class must be found and initialized before any field or method lookup, since
            // each lookup takes this class pointer.
            Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "Vector2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2>.NativeClassPtr);
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "Y");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2>.NativeClassPtr, "__ID__");
            // Each token must match the native method it is stored under; a mismatch would invoke
            // the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100667165);
            NativeMethodInfoPtr_DeserializeVector2_Public_Static_Vector2_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100667168);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2>.NativeClassPtr, 100667169);
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// constructor on it so its fields are filled from the buffer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122368, XrefRangeEnd = 122370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector2(global::Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack holds the buffer's native pointer, the only
            // parameter.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Turns a native exception pointer into a thrown managed exception; execution stops
            // here if the native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds an instance from the buffer through the native static method and returns a
        /// managed wrapper for it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122370, XrefRangeEnd = 122375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe global::cfg.TbCfg.Vector2 DeserializeVector2(global::Luban.ByteBuf _buf)
        {
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeVector2_Public_Static_Vector2_ByteBuf_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::cfg.TbCfg.Vector2 result;
            // A zero result becomes null instead of a wrapper around a null pointer.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for the returned native object rather than copying
                // its fields.
                result = Il2CppObjectPool.Get<global::cfg.TbCfg.Vector2>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native type id by invoking the native method with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int GetTypeId()
        {
            // This call only checks the wrapper before invoking; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native result comes back boxed, so it is unboxed and read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Passes the tables object to the native method and returns nothing; any effect is on the
        /// native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe void ResolveRef(Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(tables);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the native string form of this object and converts it to a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122375, XrefRangeEnd = 122401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; used by the other constructor and
        /// when wrapping returned pointers.
        /// </summary>
        public Vector2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so a set is seen at once by native code
        /// using the same object.
        /// </summary>
        public unsafe float X
        {
            get
            {
                // Address is object base plus the field offset; with an offset of 16 the float
                // sits 16 bytes past the object start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
            }
        }

        public unsafe float Y
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
            }
        }

        /// <summary>
        /// Read-only static value copied out of the native class's static field on each access.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int result;
                // The native value is copied into the local int, so the returned number is a
                // snapshot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
                return result;
            }
        }
    }
}
