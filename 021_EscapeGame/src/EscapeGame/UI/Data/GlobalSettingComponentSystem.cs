/*
 * Forwards extension-method calls on GlobalSettingComponent to native static methods in the IL2CPP
 * runtime. Each wrapper puts the component's pointer into a one-slot stack array and invokes the
 * method handle from its matching static field with no instance. Any native exception is rethrown
 * before the result is touched. Bool and int results are unboxed from the returned object, and the
 * rebinding map comes back as a native dictionary wrapped through the object pool. The handle
 * fields must be resolved before the first call, because they go to the runtime unchecked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Data;
namespace EscapeGame.UI.Data
{
    public static class GlobalSettingComponentSystem
    {
        /// <summary>
        /// Handles named after each native method's full signature, including its by-ref and
        /// callback parameters, which keeps overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAudio_Public_Static_Boolean_GlobalSettingComponent_OptionBarType_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveAudio_Public_Static_Void_GlobalSettingComponent_OptionBarType_Int32_Action_1_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDropDown_Public_Static_Boolean_GlobalSettingComponent_OptionBarType_byref_DropDownBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveDropDown_Public_Static_Void_GlobalSettingComponent_OptionBarType_DropDownBarType_Action_1_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPlatformJumpTipsOpenState_Public_Static_Boolean_GlobalSettingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPlatformJumpTipsOpenState_Public_Static_Void_GlobalSettingComponent_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickRebindingPreset_Public_Static_Int32_GlobalSettingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetJoystickRebindingPreset_Public_Static_Void_GlobalSettingComponent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyboardRebinding_Public_Static_Boolean_GlobalSettingComponent_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyboardRebinding_Public_Static_Void_GlobalSettingComponent_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanKeyboardRebinding_Public_Static_Void_GlobalSettingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardRebindingMap_Public_Static_Dictionary_2_Int32_String_GlobalSettingComponent_0;

        [CallerCount(0)]
        public static unsafe bool GetPlatformJumpTipsOpenState(this global::EscapeGame.UI.Data.GlobalSettingComponent _self)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_self);
            // The component is argument zero of the static native method, and IntPtr.Zero takes
            // the place of the absent instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettingComponentSystem.NativeMethodInfoPtr_GetPlatformJumpTipsOpenState_Public_Static_Boolean_GlobalSettingComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and read as a single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe int GetJoystickRebindingPreset(this global::EscapeGame.UI.Data.GlobalSettingComponent main)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(main);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettingComponentSystem.NativeMethodInfoPtr_GetJoystickRebindingPreset_Public_Static_Int32_GlobalSettingComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the bool getter, the int result is read through its unboxed address.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native clearing method for the component and returns nothing, so after the
        /// call only the exception check has any effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209859, XrefRangeEnd = 209863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CleanKeyboardRebinding(this global::EscapeGame.UI.Data.GlobalSettingComponent main)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(main);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettingComponentSystem.NativeMethodInfoPtr_CleanKeyboardRebinding_Public_Static_Void_GlobalSettingComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            // The result pointer is discarded, but a native exception still surfaces here as a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> GetKeyboardRebindingMap(this global::EscapeGame.UI.Data.GlobalSettingComponent main)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(main);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalSettingComponentSystem.NativeMethodInfoPtr_GetKeyboardRebindingMap_Public_Static_Dictionary_2_Int32_String_GlobalSettingComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native dictionary becomes null rather than a wrapper around zero. Otherwise
            // the pool returns a managed wrapper, and edits made through it act on the native
            // dictionary.
            return intPtr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<int, string>)null;
        }
    }
}
