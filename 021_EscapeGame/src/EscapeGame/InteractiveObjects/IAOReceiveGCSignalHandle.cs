/*
 * Exposes a native game component to managed code through Il2CppInterop, with every public member
 * forwarding to the matching native method rather than running logic of its own. The static
 * constructor resolves the native class and one method handle per member, and every call depends
 * on those handles. Each call follows one pattern: check that the native object exists, pack the
 * arguments into a native pointer array, invoke, then rethrow any native exception as a managed
 * one.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOReceiveGCSignalHandle : MonoBehaviour
{
    /// <summary>
    /// Each handle below is filled once by the static constructor and never changes afterwards;
    /// each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerToDisableCollider_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IAOReceiveGCSignalHandle()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it in the
        // per-type pointer store, which the parameterless constructor also reads to allocate
        // instances.
        Il2CppClassPointerStore<IAOReceiveGCSignalHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOReceiveGCSignalHandle");
        // Runs the native class's static initialisation before any method handle is resolved or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOReceiveGCSignalHandle>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IAOReceiveGCSignalHandle>.NativeClassPtr;
        // Each handle is resolved by metadata token, so these tokens must match the loaded native
        // assembly exactly.
        NativeMethodInfoPtr_TriggerToDisableCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675017);
        NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675018);
        NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675019);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675020);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675022);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221907, XrefRangeEnd = 221920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerToDisableCollider()
    {
        // Called first only for its check, so the wrapper fails before any native call if it holds
        // no native object; the pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerToDisableCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception; without this
        // the exception out value would be ignored and native failures would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221920, XrefRangeEnd = 221932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnReceiveSignal(SignalArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per native parameter, allocated on the stack so nothing needs freeing after the
        // call.
        IntPtr* parameters = stackalloc IntPtr[1];
        // SignalArgs is passed as a pointer to its unboxed value data, which is how the native
        // invoke takes a value-type argument.
        parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnReceiveSignalString(SignalArgs args, string isString)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two slots in native parameter order: the signal arguments first, then the string.
        IntPtr* parameters = stackalloc IntPtr[2];
        parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)args));
        // The managed string is converted to a native string object, because the native method
        // takes its own string type.
        parameters[1] = IL2CPP.ManagedStringToIl2Cpp(isString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221932, XrefRangeEnd = 221955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221955, XrefRangeEnd = 221965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOReceiveGCSignalHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOReceiveGCSignalHandle>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object by pointer, without running the native
    /// constructor.
    /// </summary>
    public IAOReceiveGCSignalHandle(IntPtr pointer) : base(pointer)
    {
    }
}
