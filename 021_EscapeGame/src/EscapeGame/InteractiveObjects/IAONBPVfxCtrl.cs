/*
 * Provides a managed handle on a native IAONBPVfxCtrl object, a ScenePropsVfxBase subclass holding
 * one particle system reference and overriding the trigger-enter callback. The particle system
 * field is read and written in native memory at an offset taken from a field handle cached by the
 * static constructor. OnTriggerEnter and the constructor forward to native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAONBPVfxCtrl : ScenePropsVfxBase
{
    private static readonly nint NativeFieldInfoPtr_hitSceneVfx;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A zero slot reads as null; any other value is mapped to a managed ParticleSystem wrapper.
    /// </summary>
    public unsafe ParticleSystem hitSceneVfx
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSceneVfx);
            nint nativeField = *(nint*)fieldAddress;
            ParticleSystem particleSystem;
            if (nativeField == 0)
            {
                particleSystem = null;
            }
            else
            {
                particleSystem = Il2CppObjectPool.Get<ParticleSystem>(nativeField);
            }

            return particleSystem;
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector sees the new
            // reference, and assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSceneVfx),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually: the handle is resolved against the object's runtime class first, so a
    /// further native override runs if one exists. col travels as its native pointer in a one-slot
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216218, XrefRangeEnd = 216228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnTriggerEnter(Collider col)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception returned through intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance of this class and wraps it, then runs its native parameterless
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAONBPVfxCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var ptr = default(void**);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IAONBPVfxCtrl(nint pointer) : base(pointer) { }

    /// <summary>
    /// Must complete before any member is used, since the class handle, the field handle and the
    /// two method handles cached here are what every other member relies on.
    /// </summary>
    static IAONBPVfxCtrl()
    {
        Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAONBPVfxCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr);
        NativeFieldInfoPtr_hitSceneVfx =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr, "hitSceneVfx");
        NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr, 100674442);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONBPVfxCtrl>.NativeClassPtr, 100674443);
    }
}
