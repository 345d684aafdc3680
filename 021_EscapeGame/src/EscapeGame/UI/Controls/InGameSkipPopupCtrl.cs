/*
 * Wraps a game object that lives in the IL2CPP runtime, so managed code can drive an in-game skip
 * popup controller through the native method table. The static constructor looks up the native
 * class once, then its field handles by name and its method handles by metadata token. Every
 * wrapper method passes its arguments to il2cpp_runtime_invoke on the native object and rethrows
 * any native exception as a managed one. The override methods first look up the implementation for
 * the object's runtime class, while the others call their stored handle directly. The properties
 * read and write the native object's fields in place at offsets the runtime reports, so no popup
 * state is kept on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using EscapeGame.DataHelper.iGame;
using EscapeGame.IGame.Audio;
using EscapeGame.Input;
using EscapeGame.Plot;
using EscapeGame.Resource;
using EscapeGame.UIGen;
using FairyGUI;
using FMODUnity;
using Game.Core.Timer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace EscapeGame.UI.Controls;

/// <summary>
/// A managed instance holds only the native object pointer kept by the base class. Two wrappers
/// around the same pointer therefore see the same fields and the same state.
/// </summary>
public class InGameSkipPopupCtrl : PanelCtrlBase<InGameSkipPopup>
{
  /// <summary>
  /// Runtime handle for a native instance field, set once in the static constructor. The matching
  /// property turns it into a byte offset into the object on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__isDisplay;

  private static readonly IntPtr NativeFieldInfoPtr__displayIntervalTimer;

  private static readonly IntPtr NativeFieldInfoPtr__skipTextTweener;

  private static readonly IntPtr NativeFieldInfoPtr__skipBtnTweener;

  private static readonly IntPtr NativeFieldInfoPtr__loader;

  /// <summary>
  /// Method handles resolved by token in the static constructor. The override wrappers pass them
  /// through il2cpp_object_get_virtual_method on each call, and the other wrappers invoke them as
  /// stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

  private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_ListenTimelineSkip_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_TimelinePlayComplete_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBtnYDown_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBtnYUp_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ListenAnyKey_Private_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_FadeAppear_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ListenPrepareFadeOut_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_JudgeKillTweener_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDisplayIntervalComplete_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ListenOpBtn_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UnListenOpBtn_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_JudgeUnListenOpBtn_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The call goes through il2cpp_object_get_virtual_method, so it runs the AddEvents
  /// implementation of the native object's actual class rather than always the one this handle
  /// names.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200346, XrefRangeEnd = 200371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void AddEvents()
  {
    // Its result is discarded. The call serves only to throw when this wrapper has no native
    // object, before any runtime call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // The argument array is null because the native method takes no parameters. A native exception
    // is reported through the out pointer and is not thrown here.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // A nonzero exception pointer is turned into a managed exception and thrown. Without this step
    // a failure inside the native method would pass without notice.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Follows the same virtual dispatch and exception path as AddEvents, using its own method
  /// handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200371, XrefRangeEnd = 200396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void RemoveEvents()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The panel is passed as a single native object pointer, so it crosses the boundary as a
  /// reference to the same native panel and not as a copy.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200396, XrefRangeEnd = 200422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnViewShowed(IUIPanel uiPanel)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One-slot argument block on the stack, valid only for this call. il2cpp_runtime_invoke reads
    // the arguments as a void** array, one pointer per parameter.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Uses virtual dispatch like the other overrides and takes no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200422, XrefRangeEnd = 200447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void CombineInputSystem()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Uses the same virtual path as CombineInputSystem, with its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200447, XrefRangeEnd = 200459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UnCombineInputSystem()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Unlike the overrides, this calls the stored handle directly, so the exact method resolved at
  /// class load runs whatever the native object's runtime class is.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ListenTimelineSkip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenTimelineSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct invocation with no arguments; it needs no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200460, XrefRangeEnd = 200469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void TimelinePlayComplete()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimelinePlayComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Uses virtual dispatch, so a class further down the native hierarchy can supply its own
  /// HideView.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200469, XrefRangeEnd = 200473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void HideView()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call into the native OnSkip with no arguments. Any native exception is rethrown to the
  /// managed caller.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200473, XrefRangeEnd = 200497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnSkip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments; OnBtnYUp below uses the same pattern.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200497, XrefRangeEnd = 200499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnBtnYDown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnYDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes the same direct path as OnBtnYDown, using its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200499, XrefRangeEnd = 200500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnBtnYUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnYUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The only direct-call wrapper here that takes an argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200500, XrefRangeEnd = 200501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ListenAnyKey(string _actionName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The managed string is converted to a runtime string object first, because the native method
    // receives a pointer to an IL2CPP string and not a .NET string.
    IntPtr* intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenAnyKey_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments into the native FadeAppear.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 200517, RefRangeEnd = 200519, XrefRangeStart = 200501, XrefRangeEnd = 200517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void FadeAppear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAppear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments. Its exception handling matches the other wrappers.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 200533, RefRangeEnd = 200535, XrefRangeStart = 200519, XrefRangeEnd = 200533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ListenPrepareFadeOut()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenPrepareFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the stored handle directly. It has no CachedScanResults attribute, but it runs the same
  /// way as the other direct wrappers.
  /// </summary>
  [CallerCount(0)]
  public unsafe void JudgeKillTweener()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeKillTweener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments into the native handler.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200535, XrefRangeEnd = 200551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisplayIntervalComplete()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayIntervalComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments. UnListenOpBtn and JudgeUnListenOpBtn below use the same path
  /// with their own handles.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200551, XrefRangeEnd = 200591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ListenOpBtn()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenOpBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 200626, RefRangeEnd = 200628, XrefRangeStart = 200591, XrefRangeEnd = 200626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UnListenOpBtn()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnListenOpBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Direct call with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200628, XrefRangeEnd = 200629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void JudgeUnListenOpBtn()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeUnListenOpBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Makes a new native object. il2cpp_object_new allocates it from the class pointer, the pointer
  /// constructor wraps it, and then the body runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200629, XrefRangeEnd = 200632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InGameSkipPopupCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr))
  {
    IntPtr exception;
    // Until this invoke the native object is allocated but its constructor has not run. Skipping
    // this step would leave its fields at their default values.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists. It allocates nothing and runs no native
  /// constructor, so the caller must pass a live object of this class.
  /// </summary>
  public InGameSkipPopupCtrl(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native boolean field directly in the object's memory. The value is never
  /// cached on the managed side.
  /// </summary>
  public unsafe bool _isDisplay
  {
    get
    {
      // The field address is the object pointer plus the offset the runtime reports for this field
      // handle.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplay));
      // The field is read as a one-byte bool at that address.
      return *(bool*)(void*)intPtr;
    }

    // Writes exactly 1 or 0 to the field's byte, so the native side always sees a canonical
    // boolean.
    set
    {
      *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisplay)) = value ? (byte)1 : (byte)0;
    }
  }

  /// <summary>
  /// Exposes the native timer reference held in the object, wrapping it on read and storing its
  /// native pointer on write.
  /// </summary>
  public unsafe Timer _displayIntervalTimer
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayIntervalTimer));
      // The field holds a native object pointer and not the object itself.
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      // A zero pointer maps to null. Any other pointer is turned into a Timer wrapper by
      // Il2CppObjectPool.Get.
      return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Timer>(intPtr2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference is stored through il2cpp_gc_wbarrier_set_field and not by a raw write, so
      // the runtime's garbage collector is told about the new reference from this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayIntervalTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Uses the same pointer read, null mapping and write-barrier store as the timer property, typed
  /// as GTweener.
  /// </summary>
  public unsafe GTweener _skipTextTweener
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTextTweener));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GTweener>(intPtr2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTextTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Uses the same reference-field pattern, for the second GTweener field.
  /// </summary>
  public unsafe GTweener _skipBtnTweener
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBtnTweener));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GTweener>(intPtr2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipBtnTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Uses the same reference-field pattern, typed as a GLoader.
  /// </summary>
  public unsafe GLoader _loader
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Runs once before any use of the class. Every handle the wrappers use is filled in here, so
  /// nothing in the class can run before this completes.
  /// </summary>
  static InGameSkipPopupCtrl()
  {
    // Finds the native class by assembly, namespace and class name. The field and method lookups
    // that follow all depend on this pointer.
    Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "InGameSkipPopupCtrl");
    // Runs the native class's static initialization before its members are looked up or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr);
    // Field handles are looked up by their native field names. The getters and setters use these
    // handles to get byte offsets.
    NativeFieldInfoPtr__isDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, "_isDisplay");
    NativeFieldInfoPtr__displayIntervalTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, "_displayIntervalTimer");
    NativeFieldInfoPtr__skipTextTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, "_skipTextTweener");
    NativeFieldInfoPtr__skipBtnTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, "_skipBtnTweener");
    NativeFieldInfoPtr__loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, "_loader");
    // Method handles are looked up by metadata token and not by name. Each wrapper invokes through
    // the handle stored for it here.
    NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672933);
    NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672934);
    NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672935);
    NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672936);
    NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672937);
    NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672938);
    NativeMethodInfoPtr_ListenTimelineSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672939);
    NativeMethodInfoPtr_TimelinePlayComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672940);
    NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672941);
    NativeMethodInfoPtr_OnSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672942);
    NativeMethodInfoPtr_OnBtnYDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672943);
    NativeMethodInfoPtr_OnBtnYUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672944);
    NativeMethodInfoPtr_ListenAnyKey_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672945);
    NativeMethodInfoPtr_FadeAppear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672946);
    NativeMethodInfoPtr_ListenPrepareFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672947);
    NativeMethodInfoPtr_JudgeKillTweener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672948);
    NativeMethodInfoPtr_OnDisplayIntervalComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672949);
    NativeMethodInfoPtr_ListenOpBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672950);
    NativeMethodInfoPtr_UnListenOpBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672951);
    NativeMethodInfoPtr_JudgeUnListenOpBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672952);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopupCtrl>.NativeClassPtr, 100672953);
  }
}
