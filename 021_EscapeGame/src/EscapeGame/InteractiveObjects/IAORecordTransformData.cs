/*
 * Wraps a native IAORecordTransformData object that pairs a UID with an IAOTransformData reference
 * and an IsDead flag. The UID, CustomTransform and IsDead properties go through native accessor
 * methods. The _customTransform member, by contrast, reads and writes the backing field directly
 * at its runtime offset. The static constructor must resolve the class, the field handle and every
 * method handle before any of these members run. Reference results become managed wrappers through
 * Il2CppObjectPool, and in both the property path and the field path a zero pointer is mapped to
 * null.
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
    public class IAORecordTransformData : IAOCommonSaveData
    {
        public unsafe string UID
        {
            // Uses this class's own getter handle, resolved in the static constructor from its own
            // token rather than shared with the sibling data classes.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // No arguments, so the argument array stays null. The result is a native string
                // pointer, which is converted only after the exception check.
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
                // The value is converted to an IL2CPP string and placed in the single stack slot
                // read by the native setter.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe IAOTransformData CustomTransform
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // The native getter returns an object pointer rather than a boxed value, so no
                // unboxing happens here.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomTransform_Public_get_IAOTransformData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IAOTransformData __result0;
                // A zero pointer means the native side holds no transform, and it becomes null.
                // Any other pointer is handed to the pool, which supplies the managed wrapper for
                // it.
                if (__result == default(System.IntPtr))
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<IAOTransformData>(__result);
                return __result0;
            }

            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The instance pointer uses the NotNull conversion, but the argument uses
                // Il2CppObjectBaseToPtr. Assigning null therefore passes a zero pointer to the
                // native setter instead of throwing.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomTransform_Public_set_Void_IAOTransformData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Any native exception from the setter is raised here as a managed exception
                // before the setter returns.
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
                // The flag is boxed by il2cpp_runtime_invoke, so the payload is unboxed and read
                // as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// the object pool uses.
        /// </summary>
        public IAORecordTransformData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native CustomTransform
        /// accessor methods.
        /// </summary>
        public unsafe IAOTransformData _customTransform
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported field offset.
                // The slot holds a native object pointer.
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customTransform));
                System.IntPtr __fieldValue = (*(System.IntPtr*)__fieldPtr);
                IAOTransformData __result0;
                // The same null mapping as the CustomTransform getter: a zero pointer becomes
                // null, and any other pointer is wrapped through the pool.
                if (__fieldValue == default(System.IntPtr))
                    __result0 = null;
                else
                    __result0 = Il2CppObjectPool.Get<IAOTransformData>(__fieldValue);
                return __result0;
            }

            set
            {
                System.IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier. A null value becomes
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handle and all method handles depend on the class pointer being set first.
        /// This constructor's position after the instance members does not change when it runs.
        /// </summary>
        static IAORecordTransformData()
        {
            Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAORecordTransformData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr);
            // The field is found by name, while every handle below is bound by its metadata token.
            NativeFieldInfoPtr__customTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, "_customTransform");
            NativeMethodInfoPtr_get_UID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674343);
            NativeMethodInfoPtr_set_UID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674344);
            NativeMethodInfoPtr_get_CustomTransform_Public_get_IAOTransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674345);
            NativeMethodInfoPtr_set_CustomTransform_Public_set_Void_IAOTransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674346);
            NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674347);
            NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674348);
            NativeMethodInfoPtr__ctor_Public_Void_String_IAOTransformData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAORecordTransformData>.NativeClassPtr, 100674349);
        }

        /// <summary>
        /// Used only to ask the runtime for the field's offset on each access to _customTransform.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__customTransform;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UID_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UID_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomTransform_Public_get_IAOTransformData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomTransform_Public_set_Void_IAOTransformData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IAOTransformData_Boolean_0;
    }
}
