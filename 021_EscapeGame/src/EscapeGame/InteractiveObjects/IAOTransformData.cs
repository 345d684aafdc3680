/*
 * Wraps a native IL2CPP object that holds a position, rotation and scale, exposes them as
 * properties and forwards its methods to the runtime. The static constructor resolves the class,
 * the three field handles and the method handles once. Every property then reads or writes raw
 * memory at the object's address plus the field offset. Each method packs its argument pointers
 * into a stack array and calls il2cpp_runtime_invoke. Native exceptions are rethrown as managed
 * ones after every call, and value-type results come back boxed and are copied out of the box.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOTransformData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor handle; il2cpp_field_get_offset turns it into the byte offset that
    /// the position accessors use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_IAOTransformData_Vector3_Quaternion_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyTo_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldPosition_Public_Vector3_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldRotation_Public_Quaternion_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldScale_Public_Vector3_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 position
    {
        get
        {
            // The field lives inside the native object, so its address is the object pointer plus
            // the field's offset, which needs a live native object behind this wrapper.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            // Vector3 holds no references, so it is copied straight out of native memory, and the
            // setter can write it without a garbage-collector write barrier.
            return *(Vector3*)pointer;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe Quaternion rotation
    {
        get
        {
            // This uses the same offset arithmetic as position, and the returned Quaternion is a
            // copy, so editing its components leaves the native field unchanged until it is
            // assigned back.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
            return *(Quaternion*)pointer;
        }
        set
        {
            *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
        }
    }

    public unsafe Vector3 scale
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(Vector3*)pointer;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOTransformData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; the chained constructor has
        // already wrapped the pointer, which is why this can resolve to it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer from the runtime becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 212495, RefRangeEnd = 212496, XrefRangeStart = 212471, XrefRangeEnd = 212495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyTo(Transform t)
    {
        // The array has one slot per parameter, and the runtime reads argument pointers from it. A
        // null t is stored as a zero pointer rather than rejected, leaving the outcome to the
        // native method.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(t);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTo_Public_Void_Transform_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212496, XrefRangeEnd = 212508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetWorldPosition(Transform parent)
    {
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // With parent as the only argument, the runtime returns the Vector3 result as a boxed
        // object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldPosition_Public_Vector3_Transform_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the Vector3 inside the box, and dereferencing it copies the
        // value out.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212508, XrefRangeEnd = 212520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Quaternion GetWorldRotation(Transform parent)
    {
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Follows the same calling pattern as GetWorldPosition, with a boxed Quaternion coming
        // back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldRotation_Public_Quaternion_Transform_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212520, XrefRangeEnd = 212531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 GetWorldScale(Transform parent)
    {
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldScale_Public_Vector3_Transform_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IAOTransformData()
    {
        // The class pointer must be set and the class initialized before any field or method
        // lookup below, and the parameterless constructor also depends on it to allocate
        // instances.
        Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTransformData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, "position");
        NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, "scale");
        // Methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_Init_Public_Static_IAOTransformData_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674061);
        NativeMethodInfoPtr_ApplyTo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674062);
        NativeMethodInfoPtr_GetWorldPosition_Public_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674063);
        NativeMethodInfoPtr_GetWorldRotation_Public_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674064);
        NativeMethodInfoPtr_GetWorldScale_Public_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTransformData>.NativeClassPtr, 100674066);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public IAOTransformData(IntPtr pointer)
        : base(pointer)
    {
    }
}
