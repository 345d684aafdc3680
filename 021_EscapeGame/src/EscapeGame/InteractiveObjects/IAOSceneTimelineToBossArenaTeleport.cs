/*
 * Lets managed code reach a second native teleport class that, unlike the direct variant, has no
 * wrapped field and exposes only a trigger-enter handler besides enable, start and construction.
 * The static constructor resolves the native class and caches its method handles. Every member
 * then forwards through those handles, passes its arguments as a native pointer array and rethrows
 * native exceptions as managed ones.
 */
using System;

namespace EscapeGame.InteractiveObjects;

public class IAOSceneTimelineToBossArenaTeleport : IAOTempStateItemBase
{
    /// <summary>
    /// Stays zero until the static constructor runs; the trigger handler uses it unchanged after
    /// that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IAOSceneTimelineToBossArenaTeleport()
    {
        // The class is stored in the per-type store, which the parameterless constructor reads to
        // allocate native instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSceneTimelineToBossArenaTeleport");
        // The class must be initialised before the token lookups that follow.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr);
        // The four handles come from four tokens, each bound to one native method of this class.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr, 100675113);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr, 100675114);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr, 100675115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr, 100675116);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222764, XrefRangeEnd = 222772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // Fails early when this wrapper has no native object; the returned pointer is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument slot holds the collider's native pointer, and a null collider
        // becomes a zero pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // This is a direct call through the handle, so no virtual override is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // The virtual lookup on the runtime object lets a derived native class's OnEnable run
        // instead.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // Start is resolved virtually as well, with null arguments because it takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native instance is allocated and wrapped through the pointer constructor before its
    /// native constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOSceneTimelineToBossArenaTeleport()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneTimelineToBossArenaTeleport>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native instance as is, and does not run its native constructor.
    /// </summary>
    public IAOSceneTimelineToBossArenaTeleport(IntPtr pointer) : base(pointer)
    {
    }
}
