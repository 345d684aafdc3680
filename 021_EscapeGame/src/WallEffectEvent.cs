/*
 * Exposes a native IL2CPP WallEffectEvent component to managed code through handles resolved once
 * in the static constructor: two field handles and four method handles. TamaWall and EffectSystems
 * read and write reference fields of the native object in place. They return null for an empty
 * slot and store through the GC write barrier. Start, play, stop and the parameterless constructor
 * each forward to the matching native method with no arguments and turn a returned native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WallEffectEvent : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public WallEffectEvent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved by native field name in the static constructor and converted to a byte offset on
    /// every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TamaWall;
    private static readonly System.IntPtr NativeFieldInfoPtr_EffectSystems;
    /// <summary>
    /// Looked up by metadata token in the static constructor and invoked through
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_play_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_stop_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WallEffectEvent()
    {
        // Stored before anything else, because every lookup below and il2cpp_object_new in the
        // parameterless constructor read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallEffectEvent");
        // Initializes the native class before any of its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TamaWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, "TamaWall");
		NativeFieldInfoPtr_EffectSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, "EffectSystems");
		// Each token must stay paired with its handle field, or a forwarded call would reach a
		// different native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr, 100664053);
    }

    public unsafe Animancer.ClipTransitionAsset TamaWall
    {
        get
        {
            // The field address is the object's native address plus the runtime offset of
            // TamaWall.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TamaWall));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer yields null. Otherwise the pool returns the managed wrapper for the
            // native Animancer asset.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Animancer.ClipTransitionAsset>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector track the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TamaWall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native list pointer itself, so adding or removing particle systems through the
    /// wrapper changes the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> EffectSystems
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystems));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87959, XrefRangeEnd = 87976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // No arguments are passed: the empty stackalloc gives il2cpp_runtime_invoke a pointer with
        // no slots.
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        // A non-zero ret2 becomes a managed exception here rather than being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87976, XrefRangeEnd = 87981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void play()
    {
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        // Forwards play exactly as Start is forwarded. Any effect on the particle systems happens
        // inside the native method.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87981, XrefRangeEnd = 87986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void stop()
    {
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        // Forwards stop the same way, with the same ret2 check on the next line.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87986, XrefRangeEnd = 87995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WallEffectEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WallEffectEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor has just
        // allocated with il2cpp_object_new.
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }
}
