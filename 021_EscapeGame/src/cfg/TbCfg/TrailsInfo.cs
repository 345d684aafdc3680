/*
 * Wraps a native TrailsInfo object, a NoteData subtype that declares an int TrailId, so managed
 * code can build it from a buffer, read and change TrailId, and call its native methods. The
 * static constructor resolves and initializes the native class and caches handles for the TrailId
 * and __ID__ fields and for five methods, which every later member uses. Methods pack their
 * arguments into a pointer array, invoke the native method and rethrow native exceptions. TrailId
 * reads and writes the object's memory directly at the offset the runtime reports.
 */
using Luban;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace cfg.TbCfg
{
    /// <summary>
    /// Inherits from NoteData, whose members stay reachable on this wrapper; only the members
    /// declared here use the handles below.
    /// </summary>
    public sealed class TrailsInfo : NoteData
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_TrailId;
        private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeTrailsInfo_Public_Static_TrailsInfo_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Must finish before any member uses a handle, which C# guarantees by running it on first
        /// use of the class.
        /// </summary>
        static TrailsInfo() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "TrailsInfo");
            // Native class initialization comes first so the static __ID__ field can be read
            // afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr);
            NativeFieldInfoPtr_TrailId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, "TrailId");
            NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, "__ID__");
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, 100667160);
            NativeMethodInfoPtr_DeserializeTrailsInfo_Public_Static_TrailsInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, 100667161);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, 100667162);
            NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr, 100667164);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122334, XrefRangeEnd = 122336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TrailsInfo(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrailsInfo>.NativeClassPtr))
        {
            unsafe
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
                IntPtr __1 = default;
                // The single argument slot holds the buffer's native pointer, which is zero when
                // the buffer is null.
                void **__args = stackalloc void*[1]{ (void*)__0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122336, XrefRangeEnd = 122341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.TbCfg.TrailsInfo DeserializeTrailsInfo(Luban.ByteBuf _buf)
        {
            unsafe
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
                IntPtr __1 = default;
                void **__args = stackalloc void*[1]{ (void*)__0 };
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeTrailsInfo_Public_Static_TrailsInfo_ByteBuf_0, IntPtr.Zero, (void**)__args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.TbCfg.TrailsInfo>(___ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override System.Int32 GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void **__args = null;
            // Invoked with no arguments; the int result arrives boxed and is unboxed below.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(___ret);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ResolveRef(cfg.Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Tables may be null, in which case the native method receives a zero pointer.
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(tables);
            void **__args = stackalloc void*[1]{ (void*)__0 };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122341, XrefRangeEnd = 122368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void **__args = null;
            // Calls the native ToString and copies its string result into a managed string.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
        /// <summary>
        /// Hands an existing native pointer to the NoteData base without allocating anything.
        /// </summary>
        public TrailsInfo(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe System.Int32 TrailId
        {
            // Reads the 32-bit int in place at the field offset, which is looked up on every
            // access. The setter writes there directly, with no write barrier, since it stores no
            // reference.
            get { unsafe { return *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailsInfo.NativeFieldInfoPtr_TrailId)); } }
            set { unsafe { *(System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrailsInfo.NativeFieldInfoPtr_TrailId)) = value; } }
        }

        public static unsafe System.Int32 __ID__
        {
            // Read-only static value, copied from the native class into a local before it is
            // returned.
            get { unsafe { System.Int32 __ID__field; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ID__field); return __ID__field; } }
        }
    }
}
