/*
 * Gives managed code access to a native runtime object whose field val holds a PlayableDirector,
 * and to that object's value and GetValueType members. The static constructor fetches the native
 * class by name, initializes it and caches handles to the field val and four methods, which all
 * instances then share. Calls to value and GetValueType go through the runtime's virtual dispatch
 * on this object and convert native exceptions and results. val reads or writes the field slot in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
using Object = Il2CppSystem.Object;

namespace GraphProcessor;

[Serializable]
public class PlayableDirectorParameter : ExposedParameter
{
    /// <summary>
    /// Handle of the native field val; only its offset is used, queried on each val access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_val;

    private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe PlayableDirectorParameter()
    {
        Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr = IL2CPP
            .GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor",
                "PlayableDirectorParameter");
        // Class initialization comes before the member lookups, so the native static constructor
        // has run before any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr);
        NativeFieldInfoPtr_val =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr, "val");
        // Each handle is looked up by metadata token inside this class, not by name.
        NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_GetValueType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr, 100663610);
    }

    public override unsafe Object value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29483, RefRangeEnd = 29484, XrefRangeStart = 29483,
            XrefRangeEnd = 29484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            // Virtual dispatch picks the getter of the object's actual native class, not
            // necessarily PlayableDirectorParameter's own.
            var intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0);
            var ptr =
                IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr,
                    out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = ptr;
            // A zero pointer yields null; anything else is wrapped as an object through the pool.
            var result = (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243355,
            XrefRangeEnd = 1243359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is passed as the single entry of a stack array of pointers, or as a zero
            // pointer when value is null.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243359,
        XrefRangeEnd = 1243369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type GetValueType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr*)null;
        // Dispatches to the GetValueType override for the object's runtime class.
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
    /// Allocates a fresh native object, wraps it through the base constructor, then invokes the
    /// native constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243369,
        XrefRangeEnd = 1243372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayableDirectorParameter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirectorParameter>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation happens and no native constructor
    /// runs.
    /// </summary>
    public PlayableDirectorParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PlayableDirector val
    {
        get
        {
            // The slot is found as object pointer plus field offset, so 0x3000 plus 0x28 gives
            // 0x3028, and the pointer stored there is read without any native call.
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            var intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
            // The garbage collector's write barrier records the new reference; a null
            // PlayableDirector is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
