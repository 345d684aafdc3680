/*
 * Wraps a native RoleCampData object so managed code can build, read and write it. The static
 * constructor finds the native class, runs its class initializer and caches handles to its fields
 * and methods, and every other member depends on those handles. Each method packs its arguments as
 * native pointers, calls the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The properties skip the call path: they read or write the
 * object's memory at the field offset the runtime reports, and string values are converted between
 * managed and native form on each access.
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
    public sealed class RoleCampData : Luban.BeanBase
    {
        /// <summary>
        /// Native field handles, each looked up by name once. The properties ask the runtime for
        /// the byte offset behind a handle on every access; the offsets themselves are never
        /// stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Camp;
        private static readonly System.IntPtr NativeFieldInfoPtr_CampName;
        private static readonly System.IntPtr NativeFieldInfoPtr_CampImage;
        private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Native method handles, one per wrapped method, each passed to il2cpp_runtime_invoke as
        /// the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeRoleCampData_Public_Static_RoleCampData_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs before any member of this class is used, so the class pointer and every handle
        /// below are set before the constructors, methods or properties read them.
        /// </summary>
        static RoleCampData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "RoleCampData");
            // Initializes the native class before any field is looked up, so its static fields,
            // such as the one read by __ID__, can be read afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr);
            NativeFieldInfoPtr_Camp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, "Camp");
            NativeFieldInfoPtr_CampName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, "CampName");
            NativeFieldInfoPtr_CampImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, "CampImage");
            NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, "__ID__");
            // Methods are found by metadata token rather than by name, which picks out one exact
            // method even where several methods share a name.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, 100667155);
            NativeMethodInfoPtr_DeserializeRoleCampData_Public_Static_RoleCampData_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, 100667156);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, 100667157);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, 100667158);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr, 100667159);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122302, XrefRangeEnd = 122305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RoleCampData(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleCampData>.NativeClassPtr))
        {
            unsafe
            {
                // A null buffer becomes a zero pointer here and reaches the native constructor as
                // null.
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
                IntPtr __1 = default;
                void **__args = stackalloc void*[1]{ (void*)__0 };
                // The constructor returns nothing useful; any native exception comes back through
                // the out parameter instead of being thrown.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __1);
                // Throws a managed exception if the native constructor failed, so the new wrapper
                // is never handed back in that case.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122305, XrefRangeEnd = 122311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.TbCfg.RoleCampData DeserializeRoleCampData(Luban.ByteBuf _buf)
        {
            unsafe
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtr(_buf);
                IntPtr __1 = default;
                void **__args = stackalloc void*[1]{ (void*)__0 };
                // A zero instance pointer is passed because the method is static.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRoleCampData_Public_Static_RoleCampData_ByteBuf_0, IntPtr.Zero, (void**)__args, out __1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // A zero return maps to null. Any other pointer gets its managed wrapper from the
                // object pool.
                return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.TbCfg.RoleCampData>(___ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override System.Int32 GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void **__args = null;
            // The method takes no arguments, so the argument array is null.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns the int boxed, so it is unboxed and read as a 32-bit value.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(___ret);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResolveRef(cfg.Tables tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(tables);
            void **__args = stackalloc void*[1]{ (void*)__0 };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122311, XrefRangeEnd = 122334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void **__args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is copied into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything. The buffer
        /// constructor chains through here after allocating.
        /// </summary>
        public RoleCampData(System.IntPtr pointer) : base(pointer) { }
        
        public unsafe cfg.TbCfg.RoleCamp Camp
        {
            // Reads and writes the value in place at its field offset, so the managed RoleCamp
            // layout must match the size of the native field.
            get { unsafe { return *(cfg.TbCfg.RoleCamp*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_Camp)); } }
            set { unsafe { *(cfg.TbCfg.RoleCamp*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_Camp)) = value; } }
        }

        public unsafe System.String CampName
        {
            // Each get converts the stored native string into a new managed string, and each set
            // converts the managed value to a native string first.
            get { unsafe { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_CampName))); } }
            // The store goes through the garbage collector's write barrier, so the collector
            // learns of the new reference this object now holds.
            set { unsafe { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_CampName)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        }

        public unsafe System.String CampImage
        {
            get { unsafe { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_CampImage))); } }
            set { unsafe { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int)IL2CPP.il2cpp_field_get_offset(RoleCampData.NativeFieldInfoPtr_CampImage)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        }

        public static unsafe System.Int32 __ID__
        {
            // The field is static, so no instance is needed: the runtime copies its value into a
            // local int, which is then returned. There is no setter.
            get { unsafe { System.Int32 __ID__field; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ID__field); return __ID__field; } }
        }
    }
}
