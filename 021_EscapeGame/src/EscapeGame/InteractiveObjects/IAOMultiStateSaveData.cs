/*
 * Gives managed access to a native IAOMultiStateSaveData object that holds a UID string and an
 * IAOItemMultiState value. Its _uid and _currentState accessors read and write the native fields
 * in place, finding each field by adding its runtime offset to the object pointer. The static
 * constructor must resolve the class, both field handles and the constructor handle before any of
 * this works. The parameterless constructor allocates a new native object and then runs its native
 * constructor.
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
    public class IAOMultiStateSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// First chains to the pointer constructor with a freshly allocated native object, then
        /// invokes the native parameterless constructor on it. A native exception raised during
        /// that call is rethrown to the caller.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOMultiStateSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public IAOMultiStateSaveData(System.IntPtr pointer) : base(pointer)
        {
        }

        static IAOMultiStateSaveData()
        {
            Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMultiStateSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr);
            // Field handles are looked up by name, not by token. The offsets they report are read
            // on every field access.
            NativeFieldInfoPtr__uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr, "_uid");
            NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr, "_currentState");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOMultiStateSaveData>.NativeClassPtr, 100674332);
        }

        public unsafe string _uid
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports.
                // With an offset of 16, for example, the string pointer is read from 16 bytes past
                // the start of the object.
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid));
                return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*)__fieldPtr));
            }

            set
            {
                System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector sees the
                // new string; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IAOItemMultiState _currentState
        {
            get
            {
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
                // The state is stored inline in the object, so it is read straight from the
                // field's memory with no unboxing.
                return (*(IAOItemMultiState*)__fieldPtr);
            }

            // A value type with no references, so it is written directly without a write barrier.
            set
            {
                *(IAOItemMultiState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__uid;

        private static readonly System.IntPtr NativeFieldInfoPtr__currentState;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
