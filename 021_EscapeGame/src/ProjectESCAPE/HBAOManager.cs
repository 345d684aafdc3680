/*
 * Lets managed code call a native IL2CPP class's static members and read or write its one static
 * field. The static constructor first looks up the class pointer by assembly, namespace and name,
 * runs the class initializer, and then resolves a field pointer and a set of method pointers into
 * private static readonly fields. Each wrapper member passes its cached method pointer to
 * il2cpp_runtime_invoke, with IntPtr.Zero as the instance for static calls. It then turns any
 * native exception into a managed one and unboxes the returned object to the matching value type.
 * The s_hbaoComponent property skips method calls and reads or writes the native static field
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Rendering;

namespace ProjectESCAPE
{
    public class HBAOManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so every cached pointer is set before
        /// a wrapper reads it. The class pointer must be resolved first because every later lookup
        /// takes it as input.
        /// </summary>
        static HBAOManager()
        {
            Il2CppClassPointerStore<HBAOManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ProjectESCAPE", "HBAOManager");
            // Initializes the native class so its static state, including s_hbaoComponent, is
            // ready before the property below reads or writes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr);
            HBAOManager.NativeFieldInfoPtr_s_hbaoComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, "s_hbaoComponent");
            // Methods are found by metadata token, not by name. Each token picks one method of the
            // class, and the pointer stored here is the one the matching wrapper passes to
            // il2cpp_runtime_invoke.
            HBAOManager.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664732);
            HBAOManager.NativeMethodInfoPtr_Initialize_Public_Static_Boolean_VolumeProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664733);
            HBAOManager.NativeMethodInfoPtr_SetHBAO_Public_Static_Void_DropDownBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664734);
            HBAOManager.NativeMethodInfoPtr_SetIntensity_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664735);
            HBAOManager.NativeMethodInfoPtr_GetIntensity_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664736);
            HBAOManager.NativeMethodInfoPtr_SetQuality_Public_Static_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664737);
            HBAOManager.NativeMethodInfoPtr_SetTAAEnbale_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664738);
            HBAOManager.NativeMethodInfoPtr_SetBlurType_Public_Static_Void_BlurType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664739);
            HBAOManager.NativeMethodInfoPtr_SetRadius_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664740);
            HBAOManager.NativeMethodInfoPtr_EnableHBAO_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664741);
            HBAOManager.NativeMethodInfoPtr_SetResolution_Public_Static_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664742);
            HBAOManager.NativeMethodInfoPtr_GetRadius_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664743);
            HBAOManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr, 100664744);
        }

        public static unsafe bool IsInitialized
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 97055, RefRangeEnd = 97067, XrefRangeStart = 97044, XrefRangeEnd = 97055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The instance is IntPtr.Zero because the getter is static, and the argument array
                // is null because it takes no parameters. intPtr receives the native exception
                // object, or zero if the call returned normally.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HBAOManager.NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
                // Throws a managed exception when intPtr is nonzero, so the unbox below runs only
                // after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read
                // here as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe static HorizonBasedAmbientOcclusion.Universal.HBAO s_hbaoComponent {
            get {
                IntPtr intPtr;
                // Copies the native static field's value, an object pointer, into the local
                // intPtr.
                IL2CPP.il2cpp_field_static_get_value(HBAOManager.NativeFieldInfoPtr_s_hbaoComponent, &intPtr);
                IntPtr intPtr2 = intPtr;
                HorizonBasedAmbientOcclusion.Universal.HBAO hbao;
                // A zero pointer means the field holds no object, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    hbao = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object at this pointer.
                    hbao = Il2CppObjectPool.Get<HorizonBasedAmbientOcclusion.Universal.HBAO>(intPtr2);
                }
                return hbao;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(HBAOManager.NativeFieldInfoPtr_s_hbaoComponent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97102, RefRangeEnd = 97103, XrefRangeStart = 97067, XrefRangeEnd = 97102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool Initialize(VolumeProfile volume)
        {
            // One stack slot holds the single argument, the native pointer of volume. It only has
            // to live for the duration of the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(volume);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HBAOManager.NativeMethodInfoPtr_Initialize_Public_Static_Boolean_VolumeProfile_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed bool, which is unboxed the same way as in
            // IsInitialized.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97133, XrefRangeEnd = 97136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetIntensity()
        {
            IntPtr intPtr;
            // Same static-call pattern as IsInitialized, but the boxed result is a Single and is
            // read as a float.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HBAOManager.NativeMethodInfoPtr_GetIntensity_Public_Static_Single_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97177, XrefRangeEnd = 97180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float GetRadius()
        {
            IntPtr intPtr;
            // Identical to GetIntensity apart from the method pointer, so it returns the native
            // radius value as a float.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HBAOManager.NativeMethodInfoPtr_GetRadius_Public_Static_Single_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HBAOManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HBAOManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HBAOManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor uses this to attach a freshly allocated object.
        /// </summary>
        public HBAOManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor. The s_hbaoComponent getter and setter use it to
        /// reach the native static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_hbaoComponent;

        /// <summary>
        /// Each method pointer below is set once in the static constructor and passed as the method
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Boolean_VolumeProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHBAO_Public_Static_Void_DropDownBarType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Public_Static_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Static_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTAAEnbale_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBlurType_Public_Static_Void_BlurType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRadius_Public_Static_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableHBAO_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Static_Void_Resolution_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRadius_Public_Static_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
