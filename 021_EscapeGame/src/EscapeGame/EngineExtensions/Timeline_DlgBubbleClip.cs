/*
 * Exposes a native Timeline clip asset as a managed PlayableAsset with fields of type string,
 * Transform and DialogueBubbleDataConfig. The static constructor resolves the native class once,
 * looks up its fields by name and its methods by metadata token, and caches every handle. All
 * later members depend on those cached pointers. Properties and methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field
 * properties read and write object memory directly at the resolved offsets. A nested class holds a
 * float dur and forwards a single method that takes DialogueBubbleContentData.
 */
using System;
using EscapeGame.Module.Dialogue;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace EscapeGame.EngineExtensions;

/// <summary>
/// All the state shown lives in the native object, and each property reaches it through the wrapped
/// pointer on every access.
/// </summary>
public class Timeline_DlgBubbleClip : PlayableAsset
{
  static Timeline_DlgBubbleClip()
  {
    // This must run first, because every field and method lookup below is made against this class
    // pointer.
    Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_DlgBubbleClip");
    // Runs the native class initializer so the class is ready before any offset is read or any
    // method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr);
    // Field handles are found by their native names and later supply the byte offset used by the
    // field properties.
    NativeFieldInfoPtr__followTrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, "_followTrName");
    NativeFieldInfoPtr__followTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, "_followTr");
    NativeFieldInfoPtr_RootTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, "RootTr");
    NativeFieldInfoPtr_BubbleConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, "BubbleConfig");
    // Methods are found by metadata token rather than by name, so each token has to match the
    // loaded assembly.
    NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670251);
    NativeMethodInfoPtr_get_FollowTarget_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670252);
    NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670253);
    NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670254);
    NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670255);
    NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670256);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, 100670257);
  }

  public virtual unsafe ClipCaps clipCaps
  {
    [CallerCount(0)]
    get
    {
      // The receiver must be a live native object, so the non-null conversion is used.
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The getter takes no parameters, so a null argument array is passed.
      IntPtr* args = null;
      // Invokes the resolved method directly, with no virtual lookup, unlike duration below.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, self, (void**)args, out exception);
      // If the native call raised an exception, it is thrown here as a managed exception before
      // the result is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The enum comes back boxed, so unboxing yields a pointer to the value, which is then read
      // as ClipCaps.
      return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe Transform FollowTarget
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166753, RefRangeEnd = 166754, XrefRangeStart = 166731, XrefRangeEnd = 166753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowTarget_Public_get_Transform_0, self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null. Any other pointer is turned into a managed Transform wrapper
      // by the object pool.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166754, XrefRangeEnd = 166755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // One slot holds the single Transform argument, and stack memory is enough because the call
      // finishes inside this setter.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Transform_0, self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  public override unsafe double duration
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166755, XrefRangeEnd = 166777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      // Resolves the override for the object's runtime class, so a native subclass's duration is
      // the one that runs.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The double result is boxed in the same way as clipCaps and is read through the unboxed
      // pointer.
      return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166797, XrefRangeEnd = 166802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public virtual unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // There are two slots, filled in the native parameter order of director and then driver, and
    // swapping them would pass the wrong objects.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(director);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0, self, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a native object, wraps it through the pointer constructor, and then runs the native
  /// parameterless constructor. Without that last call, the native object would not have been set
  /// up by its own constructor.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe Timeline_DlgBubbleClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything.
  /// </summary>
  public Timeline_DlgBubbleClip(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeFieldInfoPtr__followTrName;

  public unsafe string _followTrName
  {
    get
    {
      // The field address is the object pointer plus the field offset. For example, an object at
      // 0x1000 with offset 0x10 gives a slot at 0x1010.
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTrName);
      // Each read converts the native string into a new managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The value is first copied into a native string and then stored through the GC write
      // barrier, so the collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTrName), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__followTr;

  public unsafe Transform _followTr
  {
    get
    {
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTr);
      IntPtr value = *(IntPtr*)field;
      // Same mapping as the property getters: a zero slot gives null, and anything else gives a
      // pooled wrapper.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through the write barrier, as they do for the string field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followTr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_RootTr;

  public unsafe Transform RootTr
  {
    get
    {
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTr);
      IntPtr value = *(IntPtr*)field;
      // A zero slot gives null, and anything else gives a pooled Transform wrapper.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier, like the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootTr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_BubbleConfig;

  public unsafe DialogueBubbleDataConfig BubbleConfig
  {
    get
    {
      IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BubbleConfig);
      IntPtr value = *(IntPtr*)field;
      // A zero slot gives null, and anything else gives a pooled DialogueBubbleDataConfig wrapper.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueBubbleDataConfig>(value);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier, like the other reference fields.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BubbleConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// These method handles are filled once by the static constructor and passed to
  /// il2cpp_runtime_invoke by the members above.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_FollowTarget_Public_get_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_FollowTarget_Public_set_Void_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

  private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Final_New_Void_PlayableDirector_IPropertyCollector_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Nested native class that holds one float, dur, and forwards a single method taking
  /// DialogueBubbleContentData.
  /// </summary>
  [ObfuscatedName("EscapeGame.EngineExtensions.Timeline_DlgBubbleClip+<>c__DisplayClass10_0")]
  public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
  {
    static __c__DisplayClass10_0()
    {
      // Found as a nested type under the outer class pointer, so it relies on that pointer already
      // being set.
      Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Timeline_DlgBubbleClip>.NativeClassPtr, "<>c__DisplayClass10_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
      NativeFieldInfoPtr_dur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "dur");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670258);
      NativeMethodInfoPtr_Method_Internal_Void_DialogueBubbleContentData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100670259);
    }

    private static readonly IntPtr NativeFieldInfoPtr_dur;

    public unsafe float dur
    {
      get
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur);
        // dur is a float stored inline, so it is read as raw memory, with no conversion or
        // pooling.
        return *(float*)field;
      }
      set
      {
        // A value type holds no reference, so it is written straight into memory without the write
        // barrier that the reference fields use.
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dur);
        *(float*)field = value;
      }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_DialogueBubbleContentData_PDM_0;

    /// <summary>
    /// Allocates a native instance, wraps it, and then runs its native constructor, following the
    /// same steps as the outer parameterless constructor.
    /// </summary>
    [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_DlgBubbleClip.__c__DisplayClass10_0>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Internal_Void_DialogueBubbleContentData_PDM_0(DialogueBubbleContentData content)
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      // The content object is passed as its native pointer in the single argument slot.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_DialogueBubbleContentData_PDM_0, self, (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating anything.
    /// </summary>
    public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
    {
    }
  }
}
