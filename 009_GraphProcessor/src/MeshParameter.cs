/*
 * Exposes to managed code a native runtime object whose field val holds a Mesh. Native handles for
 * the class, the field val and four methods are looked up once in the static constructor and
 * shared by all instances. The value accessors and GetValueType each resolve the virtual method
 * for the object's real class, invoke it, rethrow any native exception and wrap the result. val,
 * by contrast, touches the field memory directly.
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
public class MeshParameter : ExposedParameter
{
    /// <summary>
    /// Field handle whose offset locates val inside each native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_val;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe MeshParameter()
    {
        // Binds this wrapper type to the native class found by assembly, namespace and class name;
        // the lookups below all search within that class.
        Il2CppClassPointerStore<MeshParameter>.NativeClassPtr = IL2CPP
            .GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "MeshParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr);
        NativeFieldInfoPtr_val =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, "val");
        NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MeshParameter>.NativeClassPtr, 100663602);
    }

    public override unsafe Object value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29483, RefRangeEnd = 29484, XrefRangeStart = 29483,
            XrefRangeEnd = 29484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0);
            var ptr =
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                    out var ex);
            // Native exceptions surface here as managed exceptions before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = ptr;
            var result = (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243321,
            XrefRangeEnd = 1243325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the value pointer as the only argument; null is passed
            // as a zero pointer.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // A failure inside the native setter is rethrown here, so the caller sees it as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243325,
        XrefRangeEnd = 1243335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type GetValueType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Looks up the GetValueType override of this object's runtime class, so the returned type
        // comes from the most derived native implementation.
        var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0);
        var ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
            out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = ptr;
        // A zero result maps to null; otherwise the type object is wrapped through the pool.
        var result = (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243335,
        XrefRangeEnd = 1243338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MeshParameter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshParameter>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated in the base call, then rethrows
        // any exception it raised.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating or constructing anything.
    /// </summary>
    public MeshParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Mesh val
    {
        get
        {
            // Computes the address of val as object pointer plus field offset; with an object at
            // 0x2000 and offset 0x20, the slot is at 0x2020.
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            // The new reference is stored with a write barrier so the garbage collector tracks it;
            // a null Mesh stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
