/*
 * Wraps SpineAssetSO's nested native type <>c. That type holds a shared instance and two cached
 * Func delegates in static fields, plus two single-argument methods that take an
 * AnimationReferenceAsset and return a bool and a string. The static constructor finds the nested
 * type under SpineAssetSO's class pointer, then resolves three static fields and three methods.
 * Instance methods marshal their argument into a one-slot pointer array for il2cpp_runtime_invoke
 * and convert the native return value back. The static properties copy a field's pointer in or out
 * through the runtime's static-field calls instead of an object offset.
 */
using Spine.Unity;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SpineAssetSO
{
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SpineAssetSO+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields behind __9, __9__5_0 and __9__5_1. Because they are
        /// statics of the native type, the properties use il2cpp_field_static_get_value and
        /// set_value rather than an offset into an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeFieldInfoPtr___9__5_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetOptions_b__5_0_Internal_Boolean_AnimationReferenceAsset_0;
        private static readonly nint NativeMethodInfoPtr__GetOptions_b__5_1_Internal_String_AnimationReferenceAsset_0;

        static __c()
        {
            // Looked up as a nested type of SpineAssetSO, so it needs the outer class pointer that
            // SpineAssetSO's static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "<>c");
            // Initializes the nested native class before its static fields are read through the
            // properties below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr__GetOptions_b__5_0_Internal_Boolean_AnimationReferenceAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr__GetOptions_b__5_1_Internal_String_AnimationReferenceAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663944);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as SpineAssetSO: a new native object first,
            // then its native constructor through invoke.
            System.IntPtr intPtr = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86864, XrefRangeEnd = 86874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetOptions_b__5_0(global::Spine.Unity.AnimationReferenceAsset go)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One pointer slot for the single argument. It is stack memory, so it lives only for
            // the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            // The slot carries the asset's native pointer, and the invoke targets this instance's
            // native pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOptions_b__5_0_Internal_Boolean_AnimationReferenceAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool return arrives boxed, so the native object is unboxed and the value at its
            // data address is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86874, XrefRangeEnd = 86876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _GetOptions_b__5_1(global::Spine.Unity.AnimationReferenceAsset go)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Same one-slot argument setup as the bool-returning method above.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOptions_b__5_1_Internal_String_AnimationReferenceAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe SpineAssetSO.__c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the static field's pointer-sized value into intPtr; zero means the field
                // holds no object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field through the runtime
                // call, since a static has no instance address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the Func held in this static field as a managed wrapper. Reading an empty slot
        /// returns null; it does not create a delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Spine.Unity.AnimationReferenceAsset, bool> __9__5_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Spine.Unity.AnimationReferenceAsset, bool>>(intPtr) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static read and write pattern as __9__5_0, for the Func that maps an asset to a
        /// string.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::Spine.Unity.AnimationReferenceAsset, string> __9__5_1
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Spine.Unity.AnimationReferenceAsset, string>>(intPtr) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
