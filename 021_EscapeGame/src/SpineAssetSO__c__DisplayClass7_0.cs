/*
 * Wraps the nested native type <>c__DisplayClass7_0, an object with three instance fields: the
 * string nameID, the int obtainIndex and the AnimationReferenceAsset rel. The static constructor
 * finds the type under SpineAssetSO, then resolves the fields by name and two methods by token.
 * Properties reach each field at its offset in the native object. They convert the string between
 * managed and native form and store references through the GC write barrier.
 */
using Spine.Unity;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SpineAssetSO
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SpineAssetSO+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles; each property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_nameID;
        private static readonly nint NativeFieldInfoPtr_obtainIndex;
        private static readonly nint NativeFieldInfoPtr_rel;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_AnimationReferenceAsset_PDM_0;

        static __c__DisplayClass7_0()
        {
            // Relies on SpineAssetSO's class pointer already being in the store, as the <>c type
            // does.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpineAssetSO>.NativeClassPtr, "<>c__DisplayClass7_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_nameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "nameID");
            NativeFieldInfoPtr_obtainIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "obtainIndex");
            NativeFieldInfoPtr_rel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "rel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_Method_Internal_Void_Int32_AnimationReferenceAsset_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663946);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // Allocate-then-construct, as in the other wrappers: the native object must exist
            // before its constructor is invoked on it.
            System.IntPtr intPtr = default(System.IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string nameID
        {
            get
            {
                // The slot holds a native string pointer, which is converted to a managed string
                // on each read, so every read reflects the current field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameID)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native string, then stored through the
                // write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int obtainIndex
        {
            get
            {
                // Plain int read at the field offset; a value type needs no conversion or barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obtainIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obtainIndex)) = value;
            }
        }

        public unsafe global::Spine.Unity.AnimationReferenceAsset rel
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rel));
                // A zero pointer maps to null; otherwise the pool returns a wrapper for the stored
                // asset.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Spine.Unity.AnimationReferenceAsset>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store through the write barrier, as for nameID, so the collector
                // records what this object holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
