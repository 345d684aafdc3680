/*
 * Wraps a native IL2CPP object of the class EscapeGame.Buffer.BuffEffect_SPFullAddATT so managed
 * code can read its fields and call its lifecycle methods. The static constructor first resolves
 * the native class by assembly, namespace and name. It then resolves field handles and method
 * handles against that class, and every accessor and method reads those handles. Each property
 * reads or writes native memory at the object's base address plus the field's offset. Each method
 * hands the call to the IL2CPP runtime and rethrows any native exception as a managed one.
 */
namespace EscapeGame.Buffer;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe class BuffEffect_SPFullAddATT : EscapeGame.Buffer.BuffEffectBase
{
    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor, so the native fields keep whatever values they already hold.
    /// </summary>
    public BuffEffect_SPFullAddATT(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles filled once by the static constructor; the properties read each field's byte
    /// offset from them on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ModifyValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ModifyStatData;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SP;
    private static readonly System.IntPtr NativeFieldInfoPtr_param;

    public int m_ModifyValue
    {
        // The int sits inline in the object, so the getter reads four bytes at base plus offset;
        // the offset is queried again on every call rather than cached.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue)) = value;
    }

    public GameCreator.Runtime.Stats.RuntimeStatData m_ModifyStatData
    {
        get
        {
            // Reference fields hold a raw native pointer, which has to be turned into a managed
            // wrapper before it is returned.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData));
            // A zero pointer becomes null; any other pointer is resolved through Il2CppObjectPool
            // into a RuntimeStatData wrapper.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Stats.RuntimeStatData>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameCreator.Runtime.Stats.RuntimeAttributeData m_SP
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP));
            // Same zero-to-null mapping as m_ModifyStatData, but the wrapper type is
            // RuntimeAttributeData.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCreator.Runtime.Stats.RuntimeAttributeData>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the m_ModifyStatData setter, since
            // m_SP is also a reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int param
    {
        // Plain int field, read and written directly at base plus offset like m_ModifyValue.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)) = value;
    }

    /// <summary>
    /// The order of steps matters: the class pointer has to be stored first, because class init,
    /// every field lookup and every method lookup below all take it as input.
    /// </summary>
    static BuffEffect_SPFullAddATT()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_SPFullAddATT");
        // Runs the native class initializer before any handle lookup, so the native type's static
        // state is ready before any wrapper member touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr);
        NativeFieldInfoPtr_m_ModifyValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, "m_ModifyValue");
        NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, "m_ModifyStatData");
        NativeFieldInfoPtr_m_SP = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, "m_SP");
        NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, "param");
        // Method handles are resolved by metadata token rather than by name, so they stay tied to
        // one exact method definition of this class.
        NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, 100670613);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, 100670614);
        NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, 100670615);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, 100670616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr, 100670617);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169331, XrefRangeEnd = 169342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInit()
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnInit takes no parameters, so a null argument array is passed to the runtime.
        void* __args = (void*)null;
        // The native virtual method is looked up on the actual runtime object, so a native
        // subclass override runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // A non-null native exception pointer is turned into a managed exception here; without
        // this step, native failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        // Same bound-object check and virtual dispatch as OnInit, here for OnEnter.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        // OnEnd follows the same pattern: check the binding, dispatch virtually through the
        // runtime, then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169342, XrefRangeEnd = 169345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // OnUpdate repeats the pattern; each call crosses into the runtime, so the cost is paid on
        // every invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = (void*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BuffEffect_SPFullAddATT() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffEffect_SPFullAddATT>.NativeClassPtr))
    {
        void* __args = (void*)null;
        // Calls the native constructor directly through its handle with no virtual lookup, which
        // initializes the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
