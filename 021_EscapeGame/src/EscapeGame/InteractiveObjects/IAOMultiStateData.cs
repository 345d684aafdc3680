/*
 * Exposes a native IAOMultiStateData object, which derives from IAOMultiStateSaveData, through UID
 * and CurrentState properties. These properties call the object's own native accessor methods
 * rather than touching its fields directly. The static constructor finds the class in
 * Assembly-CSharp, initialises it, and binds each native method by metadata token into static
 * fields. The C# static constructor rule guarantees those fields are set before any accessor runs.
 * Every call passes this object's native pointer, and a native exception is rethrown as a managed
 * one after the call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.InteractiveObjects
{
    public class IAOMultiStateData : IAOMultiStateSaveData
    {
        /// <summary>
        /// Class lookup and initialisation come first because the token lookups need the class
        /// pointer. The tokens differ from those in IAOGeneralData because each class binds its own
        /// methods, even where the property names match.
        /// </summary>
        static IAOMultiStateData()
        {
            Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMultiStateData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr);
            NativeMethodInfoPtr_get_UID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr, 100674338);
            NativeMethodInfoPtr_set_UID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr, 100674339);
            NativeMethodInfoPtr_get_CurrentState_Public_get_IAOItemMultiState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr, 100674340);
            NativeMethodInfoPtr_set_CurrentState_Public_set_Void_IAOItemMultiState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr, 100674341);
            NativeMethodInfoPtr__ctor_Public_Void_String_IAOItemMultiState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateData>.NativeClassPtr, 100674342);
        }

        public unsafe string UID
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // Null argument array: the native getter takes no parameters. The returned value
                // is a native string pointer.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The managed string is converted to a native IL2CPP string before the call,
                // because the native setter expects an IL2CPP string pointer in its single
                // argument slot.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A native exception from the setter is rethrown here; otherwise the setter
                // returns nothing.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe IAOItemMultiState CurrentState
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_IAOItemMultiState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The state comes back boxed because it is a value on the native side. Its unboxed
                // payload is reinterpreted as IAOItemMultiState, which relies on the managed type
                // having the same layout as the native one.
                return *(IAOItemMultiState*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Used when a native pointer already exists, for example when the object pool wraps a
        /// pointer returned by native code.
        /// </summary>
        public IAOMultiStateData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set in the static constructor from this class's own metadata token, separate from the
        /// same-named handle in the other data classes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UID_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UID_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_IAOItemMultiState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentState_Public_set_Void_IAOItemMultiState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IAOItemMultiState_0;
    }
}
