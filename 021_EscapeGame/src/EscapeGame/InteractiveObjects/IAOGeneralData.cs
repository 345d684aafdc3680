/*
 * Wraps a native IL2CPP object of class IAOGeneralData from Assembly-CSharp so managed code can
 * read its UID and IsDead values and assign its UID. The static constructor resolves the native
 * class and the native method handles once. Each accessor then calls the matching native method
 * through il2cpp_runtime_invoke on this object's pointer, and any exception the native side
 * reports is rethrown as a managed one. Instances are made only from an existing native pointer,
 * since nothing here allocates a native object.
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
    public class IAOGeneralData : IAOCommonSaveData
    {
        /// <summary>
        /// Runs before the type is first used. The class pointer is stored and initialised first
        /// because every method lookup after it takes that pointer as input. Each lookup binds one
        /// static field to one native method by its metadata token.
        /// </summary>
        static IAOGeneralData()
        {
            Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOGeneralData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr);
            NativeMethodInfoPtr_get_UID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr, 100674333);
            NativeMethodInfoPtr_set_UID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr, 100674334);
            NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr, 100674335);
            NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr, 100674336);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOGeneralData>.NativeClassPtr, 100674337);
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
                // The getter takes no arguments, so a null argument array is passed. The native
                // string comes back as a pointer and is converted to a managed string only after
                // the exception check has passed.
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
                // One pointer-sized stack slot holds the converted string argument. It lives until
                // the setter returns, which covers the synchronous invoke.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A failed native call surfaces here as a managed exception rather than being
                // silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe bool IsDead
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A bool returned through il2cpp_runtime_invoke arrives boxed. Unboxing yields a
                // pointer to its payload, and that payload is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public IAOGeneralData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are assigned once in the static constructor and shared by every instance.
        /// The accessors pass them unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UID_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UID_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    }
}
