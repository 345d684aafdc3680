/*
 * Wraps a native Condition that carries a difficulty setting, m_DifficultMode, stored inside the
 * native object. The field is read and written in place at the object's address plus the field
 * offset the runtime reports, so the wrapper keeps no copy of its own. Summary and Run dispatch
 * virtually to the native implementation. The static constructor resolves the class, the field and
 * the method handles before any of these members can work.
 */
using Il2CppInterop.Runtime;
using System;
using cfg;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class ConditionCheckDifficultMode : Condition
    {
        /// <summary>
        /// Handle of the native m_DifficultMode field. It is found by name in the static
        /// constructor and is only used to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DifficultMode;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTips_Private_String_DifficultMode_0;

        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes go straight to native memory, so a value set here is what the native
        /// Run and Summary see on their next call.
        /// </summary>
        public unsafe TbCfg.DifficultMode m_DifficultMode
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. A wrapper with
                // no native object throws here instead of reading.
                IntPtr intPtr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionCheckDifficultMode.NativeFieldInfoPtr_m_DifficultMode)));
                return *(TbCfg.DifficultMode*)((ulong*)((void*)intPtr));
            }
            
            // Writes at the same computed address as the getter, typed as TbCfg.DifficultMode, so
            // the value lands directly in the native object.
            set
            {
                *(TbCfg.DifficultMode*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConditionCheckDifficultMode.NativeFieldInfoPtr_m_DifficultMode)) = value;
            }
        }

        public override string Summary
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101496, XrefRangeEnd = 101513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return ((Func<string>)delegate ()
                {
                    IntPtr intPtr;
                    // Resolves the Summary override on the object's native class and invokes it
                    // with no arguments. The out parameter carries any native exception.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckDifficultMode.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(num);
                }).Invoke();
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101513, XrefRangeEnd = 101520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Run(global::GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot stack array for the one native argument. A null args is passed as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionCheckDifficultMode.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boolean comes back boxed, and the cast reads it from the unboxed data.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public ConditionCheckDifficultMode(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConditionCheckDifficultMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This then runs the
			// native constructor on it and rethrows any exception it raised.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConditionCheckDifficultMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static ConditionCheckDifficultMode()
        {
            // The class pointer must come first, since the class init, the field lookup and the
            // method lookups all take it as input.
            Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ConditionCheckDifficultMode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr);
            // The field is located by its name string, so this string has to match the native
            // field's name exactly for the offset lookup to work.
            ConditionCheckDifficultMode.NativeFieldInfoPtr_m_DifficultMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr, "m_DifficultMode");
            ConditionCheckDifficultMode.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr, 100665188);
            ConditionCheckDifficultMode.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr, 100665189);
            ConditionCheckDifficultMode.NativeMethodInfoPtr_GetTips_Private_String_DifficultMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr, 100665190);
            ConditionCheckDifficultMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckDifficultMode>.NativeClassPtr, 100665191);
        }
    }
}
