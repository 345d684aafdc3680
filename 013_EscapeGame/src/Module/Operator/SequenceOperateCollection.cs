/*
 * Wraps a native IL2CPP object of the runtime class SequenceOperateCollection, exposing its
 * integer _currentIndex field and forwarding RunOperatesAndCheckIfDone, Reset, Stop, Clear and its
 * constructor to the native implementations. The static constructor resolves the class pointer,
 * initializes the native class, and stores the field handle and one method handle per member, all
 * of which later members read. Field access is done by raw pointer arithmetic on the native
 * object, while method calls go through il2cpp_runtime_invoke with native exceptions turned into
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Module;

namespace EscapeGame.Module.Operator;

/// <summary>
/// Holds no managed state of its own; each read or write goes to the native object behind the
/// inherited Pointer.
/// </summary>
public class SequenceOperateCollection : OperateCollection
{
    /// <summary>
    /// Handle for the native _currentIndex field; its offset is resolved from this handle on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
    private static readonly IntPtr NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SequenceOperateCollection()
    {
        Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Operator", "SequenceOperateCollection");
        // Native static initialization must run before the field and method handles below are
        // fetched and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr);
        NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, "_currentIndex");
        NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, 100664200);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, 100664201);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, 100664202);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, 100664203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr, 100664204);
    }

    public unsafe int _currentIndex
    {
        get
        {
            // Reads four bytes at base address plus field offset as an int; with an offset of 24
            // the value sits at Pointer plus 24.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
            return *(int*) ptr;
        }

        set
        {
            // Stores the value without range checking, so any int, including negative ones, is
            // written as given.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
            *(int*) ptr = value;
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1162740, RefRangeEnd = 1162742, XrefRangeStart = 1162737, XrefRangeEnd = 1162740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SequenceOperateCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceOperateCollection>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call; the handle is
        // invoked directly, so no override is chosen.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    protected override unsafe OperateStatus RunOperatesAndCheckIfDone(float deltaTime)
    {
        // Checks for a wrapped native object before touching the argument buffer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        // deltaTime is passed by address, because il2cpp_runtime_invoke takes pointers to
        // value-type arguments.
        args[0] = (IntPtr)(&deltaTime);
        // The virtual lookup picks the implementation of the object's actual runtime class, so a
        // native subclass override is the one that runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0), this.Pointer, (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and copies the enum value out of native memory.
        return *(OperateStatus*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are needed, so the argument array is null; any native exception is rethrown
        // on the next line.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stop is dispatched virtually in the same way as Reset.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Clear is dispatched virtually in the same way as Reset and Stop.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), this.Pointer, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; _currentIndex uses this
    /// class's field offset, so the pointer should refer to an instance of this runtime class.
    /// </summary>
    public SequenceOperateCollection(System.IntPtr pointer) : base(pointer)
    {
    }
}
