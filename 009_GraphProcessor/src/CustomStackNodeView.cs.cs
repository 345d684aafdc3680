/*
 * Wraps a native attribute object that records one runtime type, exposing a constructor and a
 * read-write property backed by native memory. Before anything else runs, the static constructor
 * looks up the native class, triggers its initialization, and saves the handles for the stored
 * field and the type-taking constructor. Both the constructor and the property use those saved
 * handles. Building from a type allocates a native object and then invokes its native constructor.
 * Wrapping from a pointer attaches to an existing object only.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GraphProcessor
{
    public class CustomStackNodeView : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_stackNodeType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static CustomStackNodeView()
        {
            // The later initialization call and both handle lookups all take this class pointer,
            // so this lookup has to come first.
            Il2CppClassPointerStore<CustomStackNodeView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomStackNodeView");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomStackNodeView>.NativeClassPtr);
            NativeFieldInfoPtr_stackNodeType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomStackNodeView>.NativeClassPtr, "stackNodeType");
            // The constructor handle is looked up by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomStackNodeView>.NativeClassPtr, 100663688);
        }

        /// <summary>
        /// The object is allocated natively and wrapped first, then the native constructor runs on
        /// it with the argument converted to its native pointer.
        /// </summary>
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomStackNodeView(Il2CppSystem.Type stackNodeType) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomStackNodeView>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            // This conversion is used for the argument instead of the non-null variant used for
            // this object, so a null type is not rejected here.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stackNodeType);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomStackNodeView.NativeMethodInfoPtr__ctor_Public_Void_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // A native exception thrown during construction comes back to the caller as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used to wrap an existing native object; no native constructor is called.
        /// </summary>
        public CustomStackNodeView(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Type stackNodeType
        {
            get
            {
                var __fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackNodeType));
                // Reading the raw pointer first lets an empty field be told apart from a real
                // reference.
                var __fieldValuePointer = *(System.IntPtr*)__fieldPtr;
                // Zero maps to null; otherwise the object pool provides the managed wrapper for
                // that pointer.
                return __fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__fieldValuePointer);
            }
            set
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackNodeType));
                // Uses the GC write barrier so the collector records the newly stored reference
                // from this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
