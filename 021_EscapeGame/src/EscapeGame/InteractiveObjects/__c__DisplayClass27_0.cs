/*
 * Wraps a nested native class of IAOGeneralItemBase, registered as <>c__DisplayClass27_0, whose
 * instances carry one reference field, interactEntranceBehav, and one parameterless native method.
 * A caller creates an instance, sets the field through the property, which stores it with a GC
 * write barrier, and can then invoke the method on that same instance, so the native method runs
 * on an object that already holds the reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.InteractiveObjects;

public partial class IAOGeneralItemBase
{
    [ObfuscatedName("EscapeGame.InteractiveObjects.IAOGeneralItemBase+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_interactEntranceBehav;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0;

        /// <summary>
        /// The pointer is read at the field's offset inside this instance; zero maps to null, and
        /// anything else to a pooled wrapper.
        /// </summary>
        public unsafe IAOInteractEntranceBehav? interactEntranceBehav
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactEntranceBehav));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IAOInteractEntranceBehav>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector notices the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactEntranceBehav)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, leaving
        /// interactEntranceBehav to be set afterwards through the property.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass27_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212888, XrefRangeEnd = 212902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DetonateHandleProcess_b__0()
        {
            // Invokes the native method on this instance with no arguments and rethrows any native
            // exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass27_0()
        {
            // Found by native name under the outer class's pointer, which must already be
            // resolved.
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
            // The field is looked up by its exact native name; the method handles come from
            // metadata tokens.
            NativeFieldInfoPtr_interactEntranceBehav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "interactEntranceBehav");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100674124);
            NativeMethodInfoPtr__DetonateHandleProcess_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100674125);
        }
    }
}
