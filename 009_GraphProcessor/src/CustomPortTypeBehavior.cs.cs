/*
 * Wraps a native attribute object that holds one runtime type reference, with construction and
 * field access done directly on native memory. On first use, the static constructor resolves and
 * initializes the native class and caches the handles for its field and its type-taking
 * constructor. Later members only work once that setup has succeeded. The type constructor creates
 * a fresh native object and calls the native constructor with the type's native pointer. The
 * property reaches the field by adding the runtime field offset to the object's address and
 * converts between native pointers and managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GraphProcessor
{
    public class CustomPortTypeBehavior : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static CustomPortTypeBehavior()
        {
            // Every later lookup in this constructor needs this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<CustomPortTypeBehavior>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomPortTypeBehavior");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPortTypeBehavior>.NativeClassPtr);
            NativeFieldInfoPtr_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPortTypeBehavior>.NativeClassPtr, "type");
            // The constructor handle comes from a metadata token rather than a name lookup.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortTypeBehavior>.NativeClassPtr, 100663687);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor on it. The argument goes through the conversion that, unlike the one used
        /// for this object, does not require a non-null object.
        /// </summary>
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomPortTypeBehavior(Il2CppSystem.Type type) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPortTypeBehavior>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPortTypeBehavior.NativeMethodInfoPtr__ctor_Public_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Any exception raised on the native side is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object and does not run any constructor logic.
        /// </summary>
        public CustomPortTypeBehavior(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The raw pointer is read first so that an empty field can be detected before any
                // wrapping happens.
                var __fieldValuePointer = *(System.IntPtr*)__fieldPtr;
                // A zero pointer gives null; any other pointer is resolved through the object pool
                // into a managed wrapper.
                return __fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValuePointer);
            }
            set
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // The write goes through the GC write barrier so the collector tracks the stored
                // reference; a null value is converted before it is stored.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
