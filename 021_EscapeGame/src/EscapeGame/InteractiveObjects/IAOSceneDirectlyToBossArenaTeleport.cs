/*
 * Lets managed code reach a native IL2CPP teleport object: it reads and writes the object's
 * isAlreadyToTeleport flag and runs its trigger-enter, trigger-stay, trigger-exit, enable and
 * start handlers. The static constructor resolves the native class, its field and its methods
 * once. Every property access and call afterwards goes through those cached pointers, so that
 * constructor must finish before any member is used. Each call packs its arguments into a native
 * pointer array, invokes the native method and rethrows any native exception as a managed one.
 */
using System;

namespace EscapeGame.InteractiveObjects;

public class IAOSceneDirectlyToBossArenaTeleport : IAOTempStateItemBase
{
    /// <summary>
    /// Field handle for isAlreadyToTeleport; the getter and setter ask it for the field's byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isAlreadyToTeleport;
    /// <summary>
    /// Method handles stay zero until the static constructor fills them, and each one is used
    /// unchanged after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IAOSceneDirectlyToBossArenaTeleport()
    {
        // The class is found by assembly, namespace and class name and stored in the shared
        // per-type store, where il2cpp_object_new in the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSceneDirectlyToBossArenaTeleport");
        // The class is initialised before its field or methods are looked up, so the native static
        // state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr);
        // The field is looked up by name, unlike the methods below, which are looked up by numeric
        // token.
        NativeFieldInfoPtr_isAlreadyToTeleport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, "isAlreadyToTeleport");
        // Each handler is bound to its own token in the native class; assigning two of them the
        // same token would make both wrappers call one method.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675106);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675107);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675108);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675109);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675110);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr, 100675112);
    }

    public unsafe bool isAlreadyToTeleport
    {
        get
        {
            // The address is the native object's start plus the field offset; for a hypothetical
            // offset of 64 and an object at 1000, the flag sits at byte 1064.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport));
            // Reads the byte in native memory directly, so a change made by native code shows here
            // at once.
            return *(bool*)fieldAddress;
        }
        // Writes in place without calling any native method, so native code sees the new value
        // immediately.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadyToTeleport)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222742, XrefRangeEnd = 222745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // The result is discarded; this call only makes the method fail early when the wrapper has
        // no native object, before anything is allocated.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot per parameter, holding the collider's native pointer; Il2CppObjectBaseToPtr
        // lets a null collider through as a zero pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Invoked through the fixed method handle rather than a virtual lookup, so this class's
        // own handler runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception comes back as a non-zero pointer and is rethrown here as a managed
        // exception; zero means the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222745, XrefRangeEnd = 222748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Uses the same one-argument marshalling as OnTriggerEnter, but invokes the stay handler.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222748, XrefRangeEnd = 222751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // Uses the same marshalling again, this time for the exit handler, with the same exception
        // check afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** args = null;
        // The method is looked up on the runtime object, so an override in a more derived native
        // class runs; the arguments are null because it takes no parameters.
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
        // Start is dispatched virtually in the same way, so the most derived native override is
        // the one invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object is allocated first, wrapped by the pointer constructor, and only then
    /// initialised by the native constructor, so the wrapper exists before the native
    /// initialisation code runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOSceneDirectlyToBossArenaTeleport()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOSceneDirectlyToBossArenaTeleport>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        // The native constructor runs on the allocated object; if it throws, the exception
        // surfaces from this constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the base
    /// class keeps the pointer.
    /// </summary>
    public IAOSceneDirectlyToBossArenaTeleport(IntPtr pointer) : base(pointer)
    {
    }
}
