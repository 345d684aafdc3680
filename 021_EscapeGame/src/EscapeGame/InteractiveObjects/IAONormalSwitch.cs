/*
 * Lets managed code drive a native IL2CPP switch object: each member forwards to the matching
 * native method through il2cpp_runtime_invoke. The static constructor runs before any member and
 * stores the class pointer and one method handle per member, and every later call depends on those
 * handles. No call passes arguments. Each call checks the out exception pointer and rethrows a
 * native fault as a managed exception before it converts any return value. Awake, OnEnable, Start
 * and DetonateHandleProcess are looked up on the object's runtime class, so a native override
 * runs, while the SwitcherID getter calls its handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace EscapeGame.InteractiveObjects;

public class IAONormalSwitch : IAOGeneralItemBase
{
  /// <summary>
  /// Native method handles filled once by the static constructor. Each stays zero until that
  /// constructor runs, and each wrapper below hands its own handle to the runtime.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public virtual unsafe string SwitcherID
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217942, XrefRangeEnd = 217943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded. The not-null conversion acts as a guard, so the call fails here
      // when the wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exceptionPtr;
      // The stored handle is invoked as is, with no virtual lookup, so this exact native getter
      // runs whatever the object's runtime class.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IAONormalSwitch.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
      // A non-zero exceptionPtr means the native call threw. It is raised here, before the
      // returned pointer is read.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The native string result is copied into a new managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  public override unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // il2cpp_object_get_virtual_method maps the base handle to the override for the object's
    // actual native class, so a subclass's Awake runs instead of this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAONormalSwitch.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217943, XrefRangeEnd = 217967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Same virtual lookup as Awake. Any native exception surfaces on the next line as a managed
    // one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAONormalSwitch.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAONormalSwitch.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217967, XrefRangeEnd = 217991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe bool DetonateHandleProcess()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // The native bool comes back boxed as an object pointer, not as a raw value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAONormalSwitch.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Unboxing yields a pointer to the payload, which is read as a bool. The exception check above
    // must come first, because a failed call gives no usable box.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates an uninitialised native object of this class and wraps it through the pointer
  /// constructor, then runs the native constructor on it. Without that final invoke, the native
  /// fields would keep their zeroed defaults.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IAONormalSwitch()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr))
  {
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(IAONormalSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps a native object that already exists. It does not allocate and does not run any native
  /// constructor.
  /// </summary>
  public IAONormalSwitch(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Finds the native class by assembly, namespace and name, and forces the runtime to initialise
  /// it. It then resolves each method handle by metadata token against that class, which is why the
  /// class pointer must be set first.
  /// </summary>
  static IAONormalSwitch()
  {
    Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", nameof (IAONormalSwitch));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr);
    IAONormalSwitch.NativeMethodInfoPtr_get_SwitcherID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674614);
    IAONormalSwitch.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674615);
    IAONormalSwitch.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674616);
    IAONormalSwitch.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674617);
    IAONormalSwitch.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674618);
    IAONormalSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAONormalSwitch>.NativeClassPtr, 100674619);
  }
}
