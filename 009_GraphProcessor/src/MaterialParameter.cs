/*
 * Wraps a native runtime object whose field val holds a Material, letting managed code read or set
 * that field and call the object's value and GetValueType members. The static constructor resolves
 * the native class, the field and four methods once, and every later call reuses those handles.
 * value and GetValueType dispatch to the native virtual method picked by the object's actual
 * runtime class. val reads and writes the field memory directly, with no native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GraphProcessor;

[Serializable]
public class MaterialParameter : ExposedParameter
{
    private static readonly IntPtr NativeFieldInfoPtr_val;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe MaterialParameter()
    {
        // The class pointer is stored first because every lookup below and each new wrapper
        // allocation reads it.
        Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr = IL2CPP
            .GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "MaterialParameter");
        // Initializes the native class, running its static constructor, before any member is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr);
        NativeFieldInfoPtr_val =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr, "val");
        // Methods are found by metadata token within the resolved class rather than by name, so
        // these tokens must match the loaded assembly.
        NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr, 100663606);
    }

    public override unsafe Object value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29483, RefRangeEnd = 29484, XrefRangeStart = 29483,
            XrefRangeEnd = 29484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws at once if this wrapper is not bound to a native object, before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            // Resolves the override for this object's runtime class, so a native subclass gets its
            // own getter.
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0);
            var ptr =
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                    out var ex);
            // An exception from the native getter is rethrown here as a managed exception, so no
            // value is returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = ptr;
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            var result = (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243338,
            XrefRangeEnd = 1243342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument travels as a one-element pointer array; a null value is sent as a zero
            // pointer.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243342,
        XrefRangeEnd = 1243352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type GetValueType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = ptr;
        var result = (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        return result;
    }

    /// <summary>
    /// Allocates the native object first and gives its pointer to the base wrapper, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243352,
        XrefRangeEnd = 1243355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaterialParameter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MaterialParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Material val
    {
        get
        {
            // The field address is the object address plus the field offset, so an object at
            // 0x1000 with offset 0x18 gives 0x1018; the stored pointer is read straight from
            // there.
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            // Writing through the collector's write barrier lets the garbage collector track the
            // new reference instead of a raw memory store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
