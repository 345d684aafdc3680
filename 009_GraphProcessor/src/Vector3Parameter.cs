/*
 * Wraps a native IL2CPP object of a parameter class that holds a Vector3. The static constructor
 * resolves the native class, the field handle and the method handles once, and every member
 * depends on those handles. The val property reads and writes the Vector3 directly in the native
 * object's memory. The value property and the parameterless constructor call native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GraphProcessor;

[Serializable]
public class Vector3Parameter : ExposedParameter
{
    /// <summary>
    /// Field handle, used only to look up the byte offset of val inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_val;

    public unsafe Vector3 val
    {
        get
        {
            // Address of the field is the native object's base pointer plus the field offset; the
            // NotNull variant rejects a wrapper that has no native object behind it.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            // Returns a copy of the struct, so changing the returned Vector3 does not write back
            // to the native field; assign val to do that.
            return *(Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            *(Vector3*)intPtr = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

    public unsafe override Il2CppSystem.Object value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243113, XrefRangeEnd = 1243116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual method against the object's runtime class, so an override in a
            // derived native class is the one called; it passes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNativePtr);
            Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
            // A zero result means the native getter returned null; otherwise the pointer is mapped
            // to a managed wrapper through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243116, XrefRangeEnd = 1243118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of the value being assigned.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excNativePtr);
            Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243118, XrefRangeEnd = 1243121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Parameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr))
    {
        // The object has already been allocated by the chained constructor; this call runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excNativePtr);
        Il2CppException.RaiseExceptionIfNecessary(excNativePtr);
    }

    static Vector3Parameter()
    {
        // The class pointer must be set first, because the field and method lookups below all
        // depend on it.
        Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "Vector3Parameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr);
        NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr, "val");
        NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Parameter>.NativeClassPtr, 100663535);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public Vector3Parameter(IntPtr pointer)
        : base(pointer)
    {
    }
}
