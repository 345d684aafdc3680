/*
 * Wraps a native wall object derived from IAOTempStateItemBase and exposes only its three
 * lifecycle methods and its constructors. The static constructor resolves the class and four
 * method handles before any member can run. Each lifecycle wrapper looks up the override for the
 * object's runtime class, invokes it with no arguments, and rethrows any native exception as a
 * managed one. Any other behaviour comes from the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace EscapeGame.InteractiveObjects;

public class IAOPulpyToCrossWall : IAOTempStateItemBase
{
  /// <summary>
  /// Method handles filled by token in the static constructor. Until it runs they are zero.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // The result is discarded, but the not-null conversion stops the call if no native object is
    // attached.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Virtual lookup on the runtime class, so a native subclass's Awake runs in place of this one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPulpyToCrossWall.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218015, XrefRangeEnd = 218017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // The same pattern for OnEnable. The exception pointer is checked on the next line, before
    // control returns.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPulpyToCrossWall.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Start follows the same lookup, so an override in a native subclass takes precedence.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPulpyToCrossWall.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Allocates the native object, wraps it, then runs the native constructor. If that invoke is
  /// dropped, the object keeps its zeroed fields.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IAOPulpyToCrossWall()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr))
  {
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(IAOPulpyToCrossWall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Attaches this wrapper to a native object that already exists. It neither allocates nor
  /// constructs.
  /// </summary>
  public IAOPulpyToCrossWall(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Finds and initialises the native class first, then resolves the four method handles by token
  /// against it, because that lookup needs the class pointer.
  /// </summary>
  static IAOPulpyToCrossWall()
  {
    Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", nameof (IAOPulpyToCrossWall));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr);
    IAOPulpyToCrossWall.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr, 100674625);
    IAOPulpyToCrossWall.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr, 100674626);
    IAOPulpyToCrossWall.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr, 100674627);
    IAOPulpyToCrossWall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPulpyToCrossWall>.NativeClassPtr, 100674628);
  }
}
