/*
 * Wraps a native IL2CPP object of the runtime class ParallelOperateCollection so managed code can
 * read and write its _locked field and call its virtual RunOperatesAndCheckIfDone, Reset, Stop,
 * Clear and its constructor. The static constructor resolves the class pointer first, then the
 * field handle and one method handle per member, and every later member depends on those handles.
 * Each method call gets the object's native pointer, looks up the virtual slot on its actual
 * runtime class, invokes it through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Module;

namespace EscapeGame.Module.Operator;

/// <summary>
/// An instance is a view over native memory reached through the inherited Pointer, so all state it
/// exposes lives in the native object rather than in managed fields.
/// </summary>
public class ParallelOperateCollection : OperateCollection
{
    /// <summary>
    /// Only the field handle is stored; the byte offset of _locked inside the native object is
    /// asked for again on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__locked;
    /// <summary>
    /// Method handles are looked up by metadata token on this class pointer, so they depend on the
    /// tokens in the loaded EscapeGame.Module.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ParallelOperateCollection()
    {
        Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "ParallelOperateCollection");
        // Runs the native class initializer before any handle is resolved or used, so native
        // static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr);
        NativeFieldInfoPtr__locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, "_locked");
        NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr, 100664199);
    }

    public unsafe bool _locked
    {
        get
        {
            // Adds the field offset to the object's base address; with an offset of 16, the byte
            // at Pointer plus 16 is read as a bool.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
            return *(bool*) ptr;
        }

        set
        {
            // Writes directly into native memory, so no native setter logic runs and no exception
            // check follows.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locked));
            *(bool*) ptr = value;
        }
    }

    protected override unsafe OperateStatus RunOperatesAndCheckIfDone(float deltaTime)
    {
        // Confirms this wrapper refers to a native object before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument is a pointer to the deltaTime copy on this stack frame, which stays
        // valid because the invoke completes before the method returns.
        var args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&deltaTime);
        // Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
        // object's runtime class, which may be a subclass.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0), this.Pointer, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result comes back boxed; unboxing gives a pointer to the enum value, which is read
        // as OperateStatus.
        return *(OperateStatus*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162716, XrefRangeEnd = 1162717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reset takes no arguments, so a null argument array is passed and the returned object is
        // discarded.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162717, XrefRangeEnd = 1162718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stop follows the same pattern as Reset: virtual lookup, no arguments, native exception
        // rethrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162718, XrefRangeEnd = 1162719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162719, XrefRangeEnd = 1162722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ParallelOperateCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelOperateCollection>.NativeClassPtr))
    {
        // The pointer constructor has already wrapped the freshly allocated native object; this
        // call runs the native constructor body on it through the handle directly, without virtual
        // lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; _locked reads
    /// at this class's field offset, so the pointer should be an instance of this runtime class.
    /// </summary>
    public ParallelOperateCollection(System.IntPtr pointer) : base(pointer)
    {
    }
}
