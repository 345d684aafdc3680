/*
 * BattleRoomMainMgr is a managed MonoBehaviour wrapper around an object that lives in the IL2CPP
 * runtime. The static constructor looks up the native class and three method handles once, before
 * any member is used. OnEnable, OnDisable and the parameterless constructor each pass one of those
 * handles to il2cpp_runtime_invoke with no arguments. Any exception raised on the native side
 * comes back through an out parameter and is then rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UnityEngine;

public class BattleRoomMainMgr : MonoBehaviour
{
    /// <summary>
    /// These handles are assigned only in the static constructor, and each one is consumed by
    /// exactly one invoke call below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BattleRoomMainMgr()
    {
        Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleRoomMainMgr");
        // The native class is initialized here, before its methods are looked up, so that the
        // native static state exists before any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr, 100663331);
    }

#region UnityMessages
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78640, XrefRangeEnd = 78677, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result of this call is discarded. It only makes the call fail early when the wrapper
        // has no native object; the same conversion is done again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out var __exception);
        // Native exceptions do not unwind into managed code, so the captured exception is
        // converted and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78677, XrefRangeEnd = 78685, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
#endregion

#region UnitySerializationCtor
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe BattleRoomMainMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRoomMainMgr>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
#endregion

    /// <summary>
    /// This wraps an existing native object and does not run the native constructor.
    /// </summary>
    public BattleRoomMainMgr(IntPtr pointer) : base(pointer)
    {
    }
}
