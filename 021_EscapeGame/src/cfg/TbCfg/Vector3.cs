/*
 * Wraps the native runtime class cfg.TbCfg.Vector3 so managed code can build it from a buffer,
 * print it and edit its three float fields. Its static constructor resolves the class, runs its
 * class initializer and caches handles for the X, Y, Z and __ID__ fields and five methods; every
 * other member depends on those handles. Methods forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception, while the X, Y and Z properties access
 * native memory directly at each field's offset.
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
    /// State lives entirely in the native object reached through the base class pointer.
    /// </summary>
    public sealed class Vector3 : global::Luban.BeanBase
    {
        /// <summary>
        /// Z adds a third field handle beside X and Y; all three are used only for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_X;
        private static readonly IntPtr NativeFieldInfoPtr_Y;
        private static readonly IntPtr NativeFieldInfoPtr_Z;
        /// <summary>
        /// Handle for a static field, read by value rather than by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method handles are filled in by token in the static constructor and stay fixed
        /// afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeVector3_Public_Static_Vector3_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        static Vector3()
        {
            // Class lookup and initialization come first because each field and method lookup
            // below needs this pointer.
            Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "Vector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3>.NativeClassPtr);
            NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "Y");
            NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "Z");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "__ID__");
            // The tokens tie each cached handle to one native method; changing one would route
            // calls to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100667170);
            NativeMethodInfoPtr_DeserializeVector3_Public_Static_Vector3_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100667171);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100667172);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100667173);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3>.NativeClassPtr, 100667174);
        }

        /// <summary>
        /// Creates the native object first via the IntPtr constructor, then invokes the native
        /// constructor so it reads its fields from the buffer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122401, XrefRangeEnd = 122404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3(global::Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The single argument slot carries the buffer converted to its native pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Rethrows a native failure as a managed exception, leaving the new object unusable.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns a wrapper for the object the native static method builds from the buffer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122404, XrefRangeEnd = 122410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe global::cfg.TbCfg.Vector3 DeserializeVector3(global::Luban.ByteBuf _buf)
        {
            IntPtr exceptionPtr;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // No instance pointer is given because the target is a static method.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeVector3_Public_Static_Vector3_ByteBuf_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = resultPtr;
            global::cfg.TbCfg.Vector3 result;
            // Null maps to null, so callers never get a wrapper around a zero pointer.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Reuses or creates the managed wrapper for the native pointer; fields are not
                // copied.
                result = Il2CppObjectPool.Get<global::cfg.TbCfg.Vector3>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native type id method with no arguments and unboxes the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int GetTypeId()
        {
            // Checks the wrapper before the call; the returned pointer is ignored here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int arrives boxed as a native object, so the value is read from its unboxed
            // data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Forwards the tables object to the native method; nothing is returned to the caller.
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
        /// Asks native code for the text form and converts the native string to a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122410, XrefRangeEnd = 122445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string ToString()
        {
            // Checks the wrapper up front, discarding the pointer it returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            void** args = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation happens here.
        /// </summary>
        public Vector3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Get and set touch the native field directly, so changes are shared with native code at
        /// once.
        /// </summary>
        public unsafe float X
        {
            get
            {
                // Field address is the object base plus the offset from the cached X handle, read
                // as a 4-byte float.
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
        /// Same direct memory access as X and Y, using the Z field's offset.
        /// </summary>
        public unsafe float Z
        {
            get
            {
                // With an offset of 24, the float is read from 24 bytes past the object start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z)) = value;
            }
        }

        /// <summary>
        /// Static read-only value taken from the native class on every access.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int result;
                // The runtime copies the static field into the local, which is then returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
                return result;
            }
        }
    }
}
