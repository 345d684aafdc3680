/*
 * Wraps a native IL2CPP runtime class so managed code can create instances and read or write its
 * static Instance field. The static constructor resolves the native class, runs its class
 * initializer, then looks up one field handle and two method handles by name or token. The members
 * shown here read those handles, so the lookups must finish first. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public sealed class VoidType : CType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPredefType_Public_Virtual_Boolean_PredefinedType_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1322568, RefRangeEnd = 1322569, XrefRangeStart = 1322567, XrefRangeEnd = 1322568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VoidType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoidType>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call only
            // runs the native constructor on it; a native exception comes back through ex.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public static unsafe VoidType Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                IntPtr intPtr = value;
                // A zero pointer becomes null; any other pointer is resolved through the object
                // pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VoidType>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public VoidType(IntPtr pointer) : base(pointer)
        {
        }

        static VoidType()
        {
            Il2CppClassPointerStore<VoidType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "VoidType");
            // The class initializer runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidType>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidType>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidType>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_IsPredefType_Public_Virtual_Boolean_PredefinedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidType>.NativeClassPtr, 100664696);
        }
    }
}
