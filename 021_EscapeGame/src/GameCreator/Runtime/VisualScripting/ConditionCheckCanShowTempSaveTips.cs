/*
 * Exposes a Condition whose Summary text and Run result both come from the native IL2CPP runtime.
 * The static constructor resolves the native class and three method handles once, and every member
 * reads those handles afterwards. Summary and Run ask the runtime for the override on the object's
 * actual native class, invoke it, turn any native exception into a managed throw, and only then
 * convert the returned value.
 */
using Il2CppInterop.Runtime;
using System;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class ConditionCheckCanShowTempSaveTips : Condition
    {
        /// <summary>
        /// Handle of the native Summary getter. The static constructor sets it, and Summary uses it
        /// as the key for the virtual lookup.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override string Summary
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101491, XrefRangeEnd = 101493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return ((Func<string>)delegate ()
                {
                    IntPtr intPtr;
                    // il2cpp_object_get_virtual_method resolves the override for the object's
                    // runtime class, so a subclass's Summary would run here. intPtr receives the
                    // native exception pointer and num the native string.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The exception check comes first, so a failed call never reaches this
                    // conversion from a native string to a managed one.
                    return IL2CPP.Il2CppStringToManaged(num);
                }).Invoke();
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101493, XrefRangeEnd = 101496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Run(global::GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of args.
            // Il2CppObjectBaseToPtr turns a null args into a zero pointer rather than throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed, so the value is read through the unboxed data
            // pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public ConditionCheckCanShowTempSaveTips(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCheckCanShowTempSaveTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object and bound this
			// wrapper to it. The native parameterless constructor therefore runs on an object the
			// wrapper already points at.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static ConditionCheckCanShowTempSaveTips()
        {
            // The class pointer must be stored first, because class initialisation and each method
            // lookup below read it.
            Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckCanShowTempSaveTips");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr);
            ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr, 100665185);
            ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr, 100665186);
            ConditionCheckCanShowTempSaveTips.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckCanShowTempSaveTips>.NativeClassPtr, 100665187);
        }
    }
}
