/*
 * Gives managed code access to a native line-of-sight field-of-view object from the
 * Micosmo.SensorToolkit assembly through Il2CppInterop. The static constructor finds the native
 * class once, then looks up field handles by name and method handles by token; every other member
 * depends on those handles being set. The Angle, Position and Rotation properties, Clip and
 * UpdatePlanes call native methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The remaining properties skip native code and read or write the object's
 * fields directly at their runtime byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// The wrapper keeps only the native object pointer held by its base class, so all state shown
    /// here lives in native memory.
    /// </summary>
    public class LOSFieldOfView2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor, and the field properties turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Angle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Rotation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_rightPlane;

        private static readonly IntPtr NativeFieldInfoPtr_leftPlane;

        /// <summary>
        /// Method handles are looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the invoking members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Angle_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clip_Public_Void_List_1_Edge2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlanes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter with no arguments, so a null argument array is passed; the float
        /// comes back boxed and is unboxed here.
        /// </summary>
        public unsafe float Angle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0L, out exc);
                // This has to run before unboxing, because when the native getter throws, exc is
                // set and obj holds no boxed value to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the value inside the box, and dereferencing it
                // copies the 4-byte float out.
                return *(float*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same pattern as Angle; the 12-byte Vector3 is copied out of the box, so its
        /// managed layout must match the native struct.
        /// </summary>
        public unsafe Vector3 Position
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0L, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same pattern, copying the four-float Quaternion out of the returned box.
        /// </summary>
        public unsafe Quaternion Rotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0L, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112024
            , XrefRangeEnd = 1112026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clip(Il2CppSystem.Collections.Generic.List<Edge2D> edges)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack is enough because il2cpp_runtime_invoke reads
            // it before returning.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clip_Public_Void_List_1_Edge2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1112036, RefRangeEnd = 1112038, XrefRangeStart = 1112026
            , XrefRangeEnd = 1112036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePlanes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlanes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0L, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355
            , MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LOSFieldOfView2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr))
        {
            IntPtr exc;
            // il2cpp_object_new runs no constructor, so without this call the native fields would
            // keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0L, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public LOSFieldOfView2D(IntPtr pointer)
            : base(pointer)
        {
        }

        static LOSFieldOfView2D()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LOSFieldOfView2D");
            // Runs the native class's static initialization so that native code called later sees
            // its statics set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr);
            // Fields are found by name, and auto-property backing fields use the
            // <Name>k__BackingField form.
            NativeFieldInfoPtr__Angle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, "<Angle>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, "<Rotation>k__BackingField");
            NativeFieldInfoPtr_rightPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, "rightPlane");
            NativeFieldInfoPtr_leftPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, "leftPlane");
            // Methods are found by metadata token rather than by name, so each number must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_set_Angle_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663923);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_Set_Public_Void_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_Clip_Public_Void_List_1_Edge2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_UpdatePlanes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSFieldOfView2D>.NativeClassPtr, 100663931);
        }

        /// <summary>
        /// Reads and writes the native backing field directly at the object pointer plus the field
        /// offset, and that offset includes the object header. For example, with an offset of 16
        /// the float is read from the 4 bytes starting 16 bytes past the object's start. The offset
        /// is fetched again on each access.
        /// </summary>
        public unsafe float _Angle_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Angle_k__BackingField;
                byte* intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                return *(float*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Angle_k__BackingField;
                // Writing here calls no native method, so no other field of the object changes
                // with it.
                byte* num2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                *(float*)num2 = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as Angle, copying the Vector3 in or out as 12 raw bytes.
        /// </summary>
        public unsafe Vector3 _Position_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Position_k__BackingField;
                byte* intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                return *(Vector3*)intPtr;
            }
            set
            {
                // Like the Angle setter, this write runs no native code.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Position_k__BackingField;
                byte* num2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                *(Vector3*)num2 = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic, moving the Quaternion as 16 raw bytes.
        /// </summary>
        public unsafe Quaternion _Rotation_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Rotation_k__BackingField;
                byte* intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                return *(Quaternion*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr__Rotation_k__BackingField;
                byte* num2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                *(Quaternion*)num2 = value;
            }
        }

        /// <summary>
        /// CuttingPlane is read and written as a raw struct at the field offset, so the managed
        /// type must have the same size and layout as the native one, or neighbouring fields are
        /// read or overwritten.
        /// </summary>
        public unsafe CuttingPlane rightPlane
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr_rightPlane;
                byte* intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                return *(CuttingPlane*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr_rightPlane;
                byte* num2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                *(CuttingPlane*)num2 = value;
            }
        }

        /// <summary>
        /// Uses the same raw struct access as rightPlane. A value read here is a copy, so changing
        /// its members reaches the native object only when it is assigned back through the setter.
        /// </summary>
        public unsafe CuttingPlane leftPlane
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr_leftPlane;
                byte* intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                return *(CuttingPlane*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = NativeFieldInfoPtr_leftPlane;
                byte* num2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(num);
                *(CuttingPlane*)num2 = value;
            }
        }
    }
}
