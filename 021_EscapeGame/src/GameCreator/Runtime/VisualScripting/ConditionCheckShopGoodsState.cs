/*
 * Wraps a native Condition that checks a shop good against a chosen GoodsState stored in the
 * native field m_State. The m_State accessors read and write that field in place at the object
 * address plus the runtime-reported offset. Summary and Run resolve and call the native overrides
 * virtually. CheckReplenishment, HasShopKeyCard and CheckSoldOut call their native methods
 * directly through fixed handles, with no override lookup. The static constructor fills every
 * handle before first use.
 */
using Il2CppInterop.Runtime;
using System;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class ConditionCheckShopGoodsState : Condition
    {
        /// <summary>
        /// Handle of the native m_State field, looked up by name once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_State;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

        /// <summary>
        /// Handles from here down are set in the static constructor. The three wrapped check
        /// methods pass theirs straight to il2cpp_runtime_invoke.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckGoodState_Private_Boolean_GoodsState_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckReplenishment_Private_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckSoldOut_Private_Boolean_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTips_Private_String_GoodsState_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// State the condition tests for. It lives only in native memory, so setting it changes
        /// what the native Run checks on its next call.
        /// </summary>
        public unsafe ConditionCheckShopGoodsState.GoodsState m_State
        {
            get
            {
                // The address is the object pointer plus the field offset, for example 0x2000 +
                // 0x10 = 0x2010. A wrapper with no native object throws here.
                IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionCheckShopGoodsState.NativeFieldInfoPtr_m_State)));
                return *(ConditionCheckShopGoodsState.GoodsState*)((ulong*)((void*)intPtr));
            }
            
            // Stores the enum as its int value, so SoldOut is written as 1 and
            // WaitingReplenishment as 0.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionCheckShopGoodsState.NativeFieldInfoPtr_m_State)) = (int)value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101587, RefRangeEnd = 101589, XrefRangeStart = 101559, XrefRangeEnd = 101587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckReplenishment()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method handle is invoked as is, without il2cpp_object_get_virtual_method, so the
            // base class's method runs even for a native subclass. No arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckShopGoodsState.NativeMethodInfoPtr_CheckReplenishment_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool arrives boxed, and the value is read from the unboxed pointer after
            // the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101595, RefRangeEnd = 101597, XrefRangeStart = 101589, XrefRangeEnd = 101595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasShopKeyCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same direct, non-virtual call pattern as CheckReplenishment. It takes no arguments
            // and returns an unboxed native bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckShopGoodsState.NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 101624, RefRangeEnd = 101626, XrefRangeStart = 101597, XrefRangeEnd = 101624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSoldOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Direct native call with no arguments. A native exception is rethrown before the
            // boxed result is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckShopGoodsState.NativeMethodInfoPtr_CheckSoldOut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public override string Summary
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101526, XrefRangeEnd = 101537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return ((Func<string>)delegate ()
                {
                    IntPtr intPtr;
                    // Summary is virtual, so the override for the object's runtime class is
                    // resolved before invoking. num holds the native string result.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckShopGoodsState.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Only reached when no native exception was reported. The native string is
                    // converted to a managed string here.
                    return IL2CPP.Il2CppStringToManaged(num);
                }).Invoke();
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101537, XrefRangeEnd = 101548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Run(global::GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack-allocated single-slot argument array holding the native pointer of args, which
            // is zero when args is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves Run's override on the native class and passes the argument array. intPtr2
            // is the boxed bool result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckShopGoodsState.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public ConditionCheckShopGoodsState(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCheckShopGoodsState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor just allocated and
			// bound to this wrapper.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckShopGoodsState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static ConditionCheckShopGoodsState()
        {
            // Stored before anything else, because the class init and the field and method lookups
            // below all read this pointer.
            Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckShopGoodsState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr);
            ConditionCheckShopGoodsState.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, "m_State");
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665192);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665193);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_CheckGoodState_Private_Boolean_GoodsState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665194);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_CheckReplenishment_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665195);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665196);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_CheckSoldOut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665197);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr_GetTips_Private_String_GoodsState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665198);
            ConditionCheckShopGoodsState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckShopGoodsState>.NativeClassPtr, 100665199);
        }

        /// <summary>
        /// Values follow declaration order: WaitingReplenishment is 0 and SoldOut is 1. Reordering
        /// them changes the numbers the m_State setter writes into native memory.
        /// </summary>
        public enum GoodsState
        {
            WaitingReplenishment,
            SoldOut
        }
    }
}
