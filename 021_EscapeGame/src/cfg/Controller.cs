/*
 * Wraps a native IL2CPP configuration record through Il2CppInterop; the record holds a module
 * string and a dictionary of input entries keyed by string. The static constructor resolves the
 * native class and caches handles to its fields and methods, and every member below relies on
 * those handles. The constructor and methods forward to native code through il2cpp_runtime_invoke
 * and rethrow native exceptions. The properties read and write the native object's memory at
 * runtime field offsets.
 */
using System;

namespace cfg
{
    public sealed class Controller : Luban.BeanBase
    {
        /// <summary>
        /// Field descriptors. Each accessor turns its descriptor into an offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Module;
        private static readonly nint NativeFieldInfoPtr_InputData;
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method descriptors, resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeController_Public_Static_Controller_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs before any instance or static member is used. The class pointer is stored first
        /// because each field and method lookup below passes it. The class init call prepares
        /// native static state before __ID__ can read it.
        /// </summary>
        static Controller()
        {
            // The names must match the native metadata. The pointer is shared through
            // Il2CppClassPointerStore, where il2cpp_object_new in the constructor reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Controller");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr);
            Controller.NativeFieldInfoPtr_Module = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, "Module");
            Controller.NativeFieldInfoPtr_InputData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, "InputData");
            Controller.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, "__ID__");
            // Each token must select the matching native method. The wrappers call these handles
            // without checking their signatures.
            Controller.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, 100666704);
            Controller.NativeMethodInfoPtr_DeserializeController_Public_Static_Controller_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, 100666705);
            Controller.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, 100666706);
            Controller.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, 100666707);
            Controller.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr, 100666708);
        }

        /// <summary>
        /// The this(IntPtr) chain allocates the native object before the body runs. The body then
        /// has the native ByteBuf constructor fill the fields from _buf.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117699, RefRangeEnd = 117701, XrefRangeStart = 117678, XrefRangeEnd = 117699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        public unsafe Controller(Luban.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.Controller>.NativeClassPtr))
        {
            // The native pointer of _buf, or zero when it is null, goes into a local whose address
            // acts as a one-element argument array.
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            // Rethrows a native failure as a managed exception. Without this step, an error in the
            // native constructor would leave a half-built object with no signal.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
        }

        /// <summary>
        /// Calls the static native factory with a zero receiver. A zero result gives null; any
        /// other result gives a pooled wrapper from Il2CppObjectPool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117701, XrefRangeEnd = 117705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe static cfg.Controller DeserializeController(Luban.ByteBuf _buf)
        {
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_DeserializeController_Public_Static_Controller_ByteBuf_0, System.IntPtr.Zero, (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            System.IntPtr intPtr = __result;
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.Controller>(intPtr);
        }

        /// <summary>
        /// The boxed native int result is unboxed and read directly. The first NotNull call only
        /// checks that the wrapper has a native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe int GetTypeId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards tables to the native ResolveRef on this object, passing null as a zero pointer.
        /// Nothing is returned, and native exceptions are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 117715, RefRangeEnd = 117716, XrefRangeStart = 117705, XrefRangeEnd = 117715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void ResolveRef(cfg.Tables tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var tempPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tables);
            System.IntPtr* ptr = &tempPtr;
            var ___methodException = new System.IntPtr();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
        }

        /// <summary>
        /// Converts the native string result to managed; a zero result becomes null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117716, XrefRangeEnd = 117735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            var ___methodException = new System.IntPtr();
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ___methodException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native pointer without running native construction. The
        /// ByteBuf constructor chains here.
        /// </summary>
        public Controller(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter converts the native string reference on each read. The setter makes a new
        /// native string and stores it through the garbage collector's write barrier.
        /// </summary>
        public unsafe string Module
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Module));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Module)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads a native dictionary reference keyed by string, returning null for a zero pointer.
        /// Changes made through the wrapper act on the dictionary that this record holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputData> InputData
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_InputData));
                var __instance = *(IntPtr*)fieldPtr;
                return __instance == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, cfg.TbCfg.InputData>>(__instance);
            }
            // Stores the value's native pointer, or zero for null, through the write barrier so
            // the garbage collector tracks the reference.
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_InputData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native static field into a local on each access. No setter is exposed.
        /// </summary>
        public unsafe static int __ID__
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr___ID__, (void*)&value);
                return value;
            }
        }
    }
}
