/*
 * Exposes extension methods on GlobalCloundComponent that forward each call to a static method
 * inside the IL2CPP runtime. Every wrapper packs its arguments as native pointers into a stack
 * array. It then invokes the method handle held in the matching static field with no instance and
 * rethrows any native exception as a managed one. Finally it converts the native result: the enum
 * and int results are unboxed, and the user ID goes through string conversion. The handle fields
 * must hold resolved handles before any wrapper runs, because each call passes them straight to
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI;
using EscapeGame.UI.Data;
namespace EscapeGame.UI.Data
{
    public static class GlobalCloundComponentSystem
    {
        /// <summary>
        /// Opaque runtime method handles, read-only after initialization; each name spells out the
        /// native method's signature, which is how a handle is matched to its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRealModeOpenTipsState_Public_Static_ERealModeOpenTipsState_GlobalCloundComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRealModeOpenTipsState_Public_Static_Void_GlobalCloundComponent_ERealModeOpenTipsState_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetJsonUserID_Public_Static_String_GlobalCloundComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetJsonUserID_Public_Static_Void_GlobalCloundComponent_String_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetStorageVesion_Public_Static_Int32_GlobalCloundComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStorageVesion_Public_Static_Void_GlobalCloundComponent_Int32_Action_0;

        [CallerCount(0)]
        public static unsafe global::EscapeGame.UI.Data.ERealModeOpenTipsState GetRealModeOpenTipsState(this global::EscapeGame.UI.Data.GlobalCloundComponent _self)
        {
            IntPtr exc;
            // There is one slot because the native method takes only the component, which travels
            // as its first argument rather than as the call target.
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(_self);
            // IntPtr.Zero as the instance marks a static call; the enum result comes back boxed
            // because the return type is a value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalCloundComponentSystem.NativeMethodInfoPtr_GetRealModeOpenTipsState_Public_Static_ERealModeOpenTipsState_GlobalCloundComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw enum value, which is read in place as
            // ERealModeOpenTipsState.
            return *(global::EscapeGame.UI.Data.ERealModeOpenTipsState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public static unsafe string GetJsonUserID(this global::EscapeGame.UI.Data.GlobalCloundComponent _self)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(_self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalCloundComponentSystem.NativeMethodInfoPtr_GetJsonUserID_Public_Static_String_GlobalCloundComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results are reference types and are not boxed, so the returned pointer is the
            // native string itself and is converted directly to a managed string.
            return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
        }

        [CallerCount(0)]
        public static unsafe void SetJsonUserID(this global::EscapeGame.UI.Data.GlobalCloundComponent _self, string _userID, Il2CppSystem.Action _saveAtion)
        {
            IntPtr exc;
            // Three pointer-sized slots hold the component, the user ID and the callback in
            // parameter order; in a 64-bit process slot 2 sits at byte offset 2 * 8 = 16.
            IntPtr* ptrCopy = stackalloc IntPtr[3];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(_self);
            *(IntPtr*)((byte*)ptrCopy + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(_userID);
            *(IntPtr*)((byte*)ptrCopy + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_saveAtion);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalCloundComponentSystem.NativeMethodInfoPtr_SetJsonUserID_Public_Static_Void_GlobalCloundComponent_String_Action_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            // The method returns nothing, so the invoke result pointer is ignored once the
            // exception check passes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetStorageVesion(this global::EscapeGame.UI.Data.GlobalCloundComponent _self)
        {
            IntPtr exc;
            IntPtr* ptrCopy = stackalloc IntPtr[1];
            *ptrCopy = IL2CPP.Il2CppObjectBaseToPtr(_self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalCloundComponentSystem.NativeMethodInfoPtr_GetStorageVesion_Public_Static_Int32_GlobalCloundComponent_0, IntPtr.Zero, (void**)ptrCopy, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int arrives boxed like the enum above and is read through its unboxed address.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
