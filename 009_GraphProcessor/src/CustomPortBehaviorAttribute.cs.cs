/*
 * Wraps a native attribute object that holds one string and lets managed code build it and read or
 * write that string through raw pointers. The static constructor runs before any other member is
 * used. It resolves the native class, initializes it, and caches a field handle and a constructor
 * handle that every later member depends on. The string constructor allocates a native object and
 * then runs the native constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GraphProcessor
{
    public class CustomPortBehaviorAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_fieldName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static CustomPortBehaviorAttribute()
        {
            // The class pointer has to be resolved first, because class initialization and both
            // later lookups take it as input.
            Il2CppClassPointerStore<CustomPortBehaviorAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomPortBehaviorAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPortBehaviorAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_fieldName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPortBehaviorAttribute>.NativeClassPtr, "fieldName");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPortBehaviorAttribute>.NativeClassPtr, 100663686);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object that has not been
        /// constructed yet, then runs the native constructor on it with the string converted to a
        /// native string.
        /// </summary>
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomPortBehaviorAttribute(string fieldName) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPortBehaviorAttribute>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fieldName);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPortBehaviorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Rethrows any exception raised by the native constructor as a managed exception, so a
            // failed construction does not go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CustomPortBehaviorAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string fieldName
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset; for
                // example, a base of 0x1000 and an offset of 0x10 give 0x1010.
                var __fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
                // The stored native string pointer is converted into a new managed string on every
                // read.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
                // Stores the converted string through the GC write barrier so the collector sees
                // the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
