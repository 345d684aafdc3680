/*
 * Wraps a native skill-point box object so managed code can run its lifecycle and detonation
 * methods and read or write two of its native fields. The static constructor resolves the class,
 * then two field handles and five method handles. The methods invoke through those handles with no
 * arguments and raise any native exception before a result is read. The two field properties make
 * no method calls. They read and write the live object's memory at the offset the runtime reports
 * for each field, so changes reach the native object at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace EscapeGame.InteractiveObjects;

public class IAOPlayerSkillPointBox : IAOGeneralItemBase
{
  /// <summary>
  /// Native field handles. Each access below turns its handle into a byte offset through
  /// il2cpp_field_get_offset; the offset is not kept between calls.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__osSpawnAudioID;
  private static readonly nint NativeFieldInfoPtr__showSpawnVfx;
  /// <summary>
  /// Method handles resolved by token in the static constructor. They stay zero until it runs.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // The result is discarded. It serves as a not-null guard on the native object before any
    // invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // The handle is resolved against the object's runtime class, so a native override of Awake
    // runs in its place.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPlayerSkillPointBox.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217991, XrefRangeEnd = 218007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Same virtual lookup and exception handling as Awake, applied to OnEnable.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPlayerSkillPointBox.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(344 /*0x0158*/)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPlayerSkillPointBox.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218007, XrefRangeEnd = 218015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public override unsafe bool DetonateHandleProcess()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Returns a boxed native bool. It is only unboxed after the exception check on the next line
    // passes.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IAOPlayerSkillPointBox.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The unboxed payload pointer is read as the bool result.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Allocates an uninitialised native object and wraps it through the pointer constructor, then
  /// invokes the native constructor. Both steps are needed, because the allocation alone leaves the
  /// fields zeroed.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IAOPlayerSkillPointBox()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr))
  {
    IntPtr exceptionPtr;
    IL2CPP.il2cpp_runtime_invoke(IAOPlayerSkillPointBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
  /// </summary>
  public IAOPlayerSkillPointBox(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe string _osSpawnAudioID
  {
    get
    {
      // Adds the field offset to the object's base address and reads the native string reference
      // stored there. It then copies that string, so each read returns a new managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(IAOPlayerSkillPointBox.NativeFieldInfoPtr__osSpawnAudioID)));
    }
    set
    {
      // The object pointer is taken once and serves both as the base for the field address and as
      // the owner passed to the write barrier.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Builds a new native string from value and stores it through the GC write barrier, so the
      // collector records the new reference. A plain pointer store would skip that bookkeeping.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (nint) IL2CPP.il2cpp_field_get_offset(IAOPlayerSkillPointBox.NativeFieldInfoPtr__osSpawnAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public unsafe bool _showSpawnVfx
  {
    get
    {
      // Reads the bool directly from object memory at the field offset.
      return *(bool*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(IAOPlayerSkillPointBox.NativeFieldInfoPtr__showSpawnVfx));
    }
    // Writes the bool in place with no barrier, because a bool holds no reference for the
    // collector to track.
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(IAOPlayerSkillPointBox.NativeFieldInfoPtr__showSpawnVfx)) = value;
    }
  }

  /// <summary>
  /// Sets the class pointer first, because both kinds of lookup need it. Fields are resolved by
  /// name and methods by token.
  /// </summary>
  static IAOPlayerSkillPointBox()
  {
    Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", nameof (IAOPlayerSkillPointBox));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr);
    IAOPlayerSkillPointBox.NativeFieldInfoPtr__osSpawnAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, "_osSpawnAudioID");
    IAOPlayerSkillPointBox.NativeFieldInfoPtr__showSpawnVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, "_showSpawnVfx");
    IAOPlayerSkillPointBox.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, 100674620);
    IAOPlayerSkillPointBox.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, 100674621);
    IAOPlayerSkillPointBox.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, 100674622);
    IAOPlayerSkillPointBox.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, 100674623);
    IAOPlayerSkillPointBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOPlayerSkillPointBox>.NativeClassPtr, 100674624);
  }
}
