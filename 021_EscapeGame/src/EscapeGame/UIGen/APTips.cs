/*
 * Exposes a native UI component class from the game's Assembly-CSharp image to managed code, so
 * managed callers can read and write its fields and call its methods. The static constructor
 * resolves the class pointer once, then one field handle per native field and one method handle
 * per native method; every member below depends on those handles. Field properties read or write
 * the native object's memory at the offset the runtime reports for each field. Method wrappers
 * pack arguments into a pointer array, run the native method through il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the result back into a managed value or wrapper.
 */
using System;

using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.UIGen
{
/// <summary>
/// Derives from the FairyGUI GComponent wrapper, so the pointer passed to the base constructor is
/// the single link between this managed object and its native counterpart; every instance member
/// reads this.Pointer.
/// </summary>
public class APTips : FairyGUI.GComponent
{
  /// <summary>
  /// Native field handles, filled only by the static constructor and read only to get a field
  /// offset or a static value. Their names follow the native field names, with a
  /// NativeFieldInfoPtr_ prefix.
  /// </summary>
  private static readonly global::System.IntPtr NativeFieldInfoPtr__isPlaying;
  private static readonly global::System.IntPtr NativeFieldInfoPtr__cache;
  private static readonly global::System.IntPtr NativeFieldInfoPtr__waitOperation;
  private static readonly global::System.IntPtr NativeFieldInfoPtr__sequence;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_URL;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_APStateCtrl;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_APMaxCtrl;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_ZeroAPState;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_vague;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_AP;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Text_RoomName;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_APZero;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Bg_unknown;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Text_APZero;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Text_unknown;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_Frame;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_gain;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_gain_02;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_lost;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_enter;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_gain_2;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_gain_02_2;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_lost_2;
  private static readonly global::System.IntPtr NativeFieldInfoPtr_exit;
  /// <summary>
  /// Native method handles, filled by the static constructor through token lookups. Each wrapper
  /// method passes exactly one of these to il2cpp_runtime_invoke, so a handle that failed to
  /// resolve affects only that wrapper.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsUxPlaying_Private_set_Void_Boolean_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_DispatchAudio_Private_Void_String_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateWaitOp_Private_IOperate_Single_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTransitionOp_Private_IOperate_Transition_Boolean_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAPMaxIncrease_Private_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAPIncrease_Private_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAPReduce_Private_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAPIncreasePreOp_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDefaultFrameState_Private_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTipsDefaultAlpha_Private_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBaseInfo_Private_Void_APTipsData_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAPMaxIncreaseUxComplete_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshCache_Private_Void_APTipsData_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnApNumberUxComplete_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAPIconTransState_Private_Void_Boolean_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSequenceComplete_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_GetApCompleteDisDur_Private_Single_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_GetApMaxCompleteDisDur_Private_Single_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_APTipsData_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_StopUx_Public_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateAPMaxIncrease_b__11_0_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateAPIncrease_b__12_0_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__CreateAPReduce_b__13_0_Private_Void_IOperate_0;
  private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshCache_b__19_0_Private_Void_IOperate_0;

/// <summary>
/// Runs once, before any member of this class is first used, so the handles below are set before
/// any wrapper touches them. The lookup order matters: the class pointer must exist before the
/// class is initialised, and both must come before any field or method lookup.
/// </summary>
static APTips()
{
  // Finds the native class by assembly file name, namespace and class name, and stores it where
  // Il2CppInterop looks up class pointers per managed type. The parameterless constructor later
  // reads it from there to allocate new objects.
  Il2CppClassPointerStore<APTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "APTips");
  var classPtr = Il2CppClassPointerStore<APTips>.NativeClassPtr;
  // Initialises the native class, including its static constructor, so that static fields such as
  // URL hold their starting values before the first read.
  IL2CPP.il2cpp_runtime_class_init(classPtr);
  // Field handles are resolved by the exact native field name, so a renamed native field changes
  // the result of that lookup.
  NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(classPtr, "_isPlaying");
  NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(classPtr, "_cache");
  NativeFieldInfoPtr__waitOperation = IL2CPP.GetIl2CppField(classPtr, "_waitOperation");
  NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(classPtr, "_sequence");
  NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(classPtr, "URL");
  NativeFieldInfoPtr_APStateCtrl = IL2CPP.GetIl2CppField(classPtr, "APStateCtrl");
  NativeFieldInfoPtr_APMaxCtrl = IL2CPP.GetIl2CppField(classPtr, "APMaxCtrl");
  NativeFieldInfoPtr_ZeroAPState = IL2CPP.GetIl2CppField(classPtr, "ZeroAPState");
  NativeFieldInfoPtr_vague = IL2CPP.GetIl2CppField(classPtr, "vague");
  NativeFieldInfoPtr_AP = IL2CPP.GetIl2CppField(classPtr, "AP");
  NativeFieldInfoPtr_Text_RoomName = IL2CPP.GetIl2CppField(classPtr, "Text_RoomName");
  NativeFieldInfoPtr_Bg_APZero = IL2CPP.GetIl2CppField(classPtr, "Bg_APZero");
  NativeFieldInfoPtr_Bg_unknown = IL2CPP.GetIl2CppField(classPtr, "Bg_unknown");
  NativeFieldInfoPtr_Text_APZero = IL2CPP.GetIl2CppField(classPtr, "Text_APZero");
  NativeFieldInfoPtr_Text_unknown = IL2CPP.GetIl2CppField(classPtr, "Text_unknown");
  NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
  NativeFieldInfoPtr_gain = IL2CPP.GetIl2CppField(classPtr, "gain");
  NativeFieldInfoPtr_gain_02 = IL2CPP.GetIl2CppField(classPtr, "gain_02");
  NativeFieldInfoPtr_lost = IL2CPP.GetIl2CppField(classPtr, "lost");
  NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(classPtr, "enter");
  NativeFieldInfoPtr_gain_2 = IL2CPP.GetIl2CppField(classPtr, "gain_2");
  NativeFieldInfoPtr_gain_02_2 = IL2CPP.GetIl2CppField(classPtr, "gain_02_2");
  NativeFieldInfoPtr_lost_2 = IL2CPP.GetIl2CppField(classPtr, "lost_2");
  NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(classPtr, "exit");
  // Method handles are resolved by a fixed integer token for each method rather than by name, so a
  // mismatch between these tokens and the loaded assembly changes which methods are reached.
  NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669855);
  NativeMethodInfoPtr_set_IsUxPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669856);
  NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669857);
  NativeMethodInfoPtr_DispatchAudio_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669858);
  NativeMethodInfoPtr_CreateWaitOp_Private_IOperate_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669859);
  NativeMethodInfoPtr_CreateTransitionOp_Private_IOperate_Transition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669860);
  NativeMethodInfoPtr_CreateAPMaxIncrease_Private_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669861);
  NativeMethodInfoPtr_CreateAPIncrease_Private_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669862);
  NativeMethodInfoPtr_CreateAPReduce_Private_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669863);
  NativeMethodInfoPtr_SetAPIncreasePreOp_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669864);
  NativeMethodInfoPtr_SetDefaultFrameState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669865);
  NativeMethodInfoPtr_SetTipsDefaultAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669866);
  NativeMethodInfoPtr_SetBaseInfo_Private_Void_APTipsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669867);
  NativeMethodInfoPtr_OnAPMaxIncreaseUxComplete_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669868);
  NativeMethodInfoPtr_RefreshCache_Private_Void_APTipsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669869);
  NativeMethodInfoPtr_OnApNumberUxComplete_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669870);
  NativeMethodInfoPtr_SetAPIconTransState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669871);
  NativeMethodInfoPtr_OnSequenceComplete_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669872);
  NativeMethodInfoPtr_GetApCompleteDisDur_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669873);
  NativeMethodInfoPtr_GetApMaxCompleteDisDur_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669874);
  NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669875);
  NativeMethodInfoPtr_ShowTips_Public_Void_APTipsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669876);
  NativeMethodInfoPtr_StopUx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669877);
  NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669878);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669879);
  NativeMethodInfoPtr__CreateAPMaxIncrease_b__11_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
  NativeMethodInfoPtr__CreateAPIncrease_b__12_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
  NativeMethodInfoPtr__CreateAPReduce_b__13_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
  NativeMethodInfoPtr__RefreshCache_b__19_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
}

  /// <summary>
  /// Reads and writes the native boolean field directly in the object's memory, without running any
  /// native code.
  /// </summary>
  public bool _isPlaying 
{
  get 
  {
    unsafe
    {
      // Address is the object's base pointer plus the field's offset in bytes; the field is read
      // as one byte and any non-zero byte counts as true, so a stored 2 also reads back as true.
      return (*(byte*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)))!=0;
    }
  }
  // Writes exactly 1 for true and 0 for false into the field's single byte.
  set 
  {
    unsafe
    {
      *(byte*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPlaying)) = value?(byte)1:(byte)0;
    }
  }
}

/// <summary>
/// Unlike _isPlaying, this calls the native getter method instead of reading memory, so any logic
/// inside that getter runs on each access.
/// </summary>
public bool IsUxPlaying 
{
  [Il2CppInterop.Common.Attributes.CallerCount(0)]get
  {
    unsafe
    {
      // Rejects a wrapper without a native object before the native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The getter takes no arguments, so an empty argument array is passed.
      IntPtr* a = stackalloc IntPtr[0];
      // Native exceptions are not thrown here; they come back through exc and are raised on the
      // next line.
      IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0, this.Pointer, (void**)a, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A value-type result comes back boxed, so the bool is read from the unboxed data pointer.
      return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(b);
    }
  }
}

/// <summary>
/// Reference field holding the data object; a zero pointer in the field reads as null, any other
/// pointer is returned through Il2CppObjectPool as a managed wrapper.
/// </summary>
public EscapeGame.UI.Data.APTipsData _cache 
{
  get 
  {
    unsafe
    {
      // Loads the raw object pointer stored at the field's offset inside the native object.
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.UI.Data.APTipsData>(ptr);
    }
  }
  // Stores the new object's pointer through the runtime's GC write barrier instead of a plain
  // memory write, so the garbage collector records the new reference.
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Same pointer read and write-barrier store as _cache, for a field of the IOperate type.
/// </summary>
public EscapeGame.Module.Operator.IOperate _waitOperation 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitOperation));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.Module.Operator.IOperate>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitOperation), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Same pointer read and write-barrier store as _cache, for the SequenceOperateCollection field.
/// </summary>
public EscapeGame.Module.Operator.SequenceOperateCollection _sequence 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Invokes the native method with no arguments and discards its empty result; any native exception
/// is rethrown as a managed one.
/// </summary>
public void OnInited()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Zero-length array: the native method takes no parameters, but il2cpp_runtime_invoke still
    // expects an argument array pointer.
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Passes one string argument to the native method.
/// </summary>
public void DispatchAudio(string audio)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    // The managed string is converted into a native string first, because the argument array holds
    // native object pointers only.
    a[0] = IL2CPP.ManagedStringToIl2Cpp(audio);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchAudio_Private_Void_String_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Invokes the native factory and wraps the returned native object as an IOperate.
/// </summary>
public global::EscapeGame.Module.Operator.IOperate CreateAPMaxIncrease()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAPMaxIncrease_Private_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // For a reference-type return, the invoke result is the object pointer itself, with no
    // unboxing.
    var res = (IntPtr) b;
    // A zero pointer becomes null, so callers must handle a null IOperate.
    return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.IOperate>(res);
  }
}

/// <summary>
/// Same calling pattern as CreateAPMaxIncrease, using its own method handle.
/// </summary>
public global::EscapeGame.Module.Operator.IOperate CreateAPIncrease()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAPIncrease_Private_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var res = (IntPtr) b;
    return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.IOperate>(res);
  }
}

/// <summary>
/// Same calling pattern as CreateAPMaxIncrease, using its own method handle.
/// </summary>
public global::EscapeGame.Module.Operator.IOperate CreateAPReduce()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAPReduce_Private_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var res = (IntPtr) b;
    return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.IOperate>(res);
  }
}

/// <summary>
/// Passes the given IOperate's native pointer as the one argument to the native method.
/// </summary>
public void SetAPIncreasePreOp(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    // Reference arguments go into the array as the native object pointer itself.
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAPIncreasePreOp_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// No-argument native call with no result; any native exception is rethrown.
/// </summary>
public void SetDefaultFrameState()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultFrameState_Private_Void_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// No-argument native call with no result; any native exception is rethrown.
/// </summary>
public void SetTipsDefaultAlpha()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTipsDefaultAlpha_Private_Void_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Passes the data object's native pointer as the one argument.
/// </summary>
public void SetBaseInfo(EscapeGame.UI.Data.APTipsData content)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBaseInfo_Private_Void_APTipsData_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument; the native object pointer is passed in the one argument slot.
/// </summary>
public void OnAPMaxIncreaseUxComplete(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAPMaxIncreaseUxComplete_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Passes the data object to the native method; the managed _cache property reads the native field
/// it may set.
/// </summary>
public void RefreshCache(EscapeGame.UI.Data.APTipsData content)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Private_Void_APTipsData_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument, passed as its native pointer.
/// </summary>
public void OnApNumberUxComplete(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApNumberUxComplete_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument, passed as its native pointer.
/// </summary>
public void OnSequenceComplete(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceComplete_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Returns a float computed by native code; the number is not cached here, so each call runs the
/// native method again.
/// </summary>
public float GetApCompleteDisDur()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApCompleteDisDur_Private_Single_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The float comes back boxed, so it is read through the unboxed data pointer.
    return *(float*) IL2CPP.il2cpp_object_unbox(b);
  }
}

/// <summary>
/// Same boxed-float return path as GetApCompleteDisDur, through its own method handle.
/// </summary>
public float GetApMaxCompleteDisDur()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApMaxCompleteDisDur_Private_Single_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(float*) IL2CPP.il2cpp_object_unbox(b);
  }
}

/// <summary>
/// Public entry that hands a data object to the native method; the call is synchronous from the
/// caller's side and returns when the native method returns.
/// </summary>
public void ShowTips(EscapeGame.UI.Data.APTipsData content)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    // The content object's pointer is the only argument.
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Public_Void_APTipsData_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// No-argument native call with no result; any native exception is rethrown.
/// </summary>
public void StopUx()
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[0];
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUx_Public_Void_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument and forwards it to the matching native method.
/// </summary>
public void _CreateAPMaxIncrease_b__11_0(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAPMaxIncrease_b__11_0_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument and forwards it to the matching native method.
/// </summary>
public void _CreateAPIncrease_b__12_0(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAPIncrease_b__12_0_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument and forwards it to the matching native method.
/// </summary>
public void _CreateAPReduce_b__13_0(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAPReduce_b__13_0_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Takes an IOperate argument and forwards it to the matching native method.
/// </summary>
public void _RefreshCache_b__19_0(global::EscapeGame.Module.Operator.IOperate op)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(op);
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshCache_b__19_0_Private_Void_IOperate_0, this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Static string field on the native class, shared by all instances rather than stored per object,
/// so it is read through the class's static storage instead of an instance offset.
/// </summary>
public static string URL 
{
  get 
  {
    unsafe
    {
      IntPtr a;
      // The runtime copies the field's native string pointer into the local a, which is then
      // converted to a managed string.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&a);
      return IL2CPP.Il2CppStringToManaged(a);
    }
  }
  set 
  {
    unsafe
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}

/// <summary>
/// Controller field, read as a raw pointer at its offset and wrapped, with zero mapped to null;
/// stores go through the GC write barrier.
/// </summary>
public FairyGUI.Controller APStateCtrl 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APStateCtrl));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APStateCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Controller field with the same zero-to-null read and write-barrier store.
/// </summary>
public FairyGUI.Controller APMaxCtrl 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APMaxCtrl));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APMaxCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Controller field with the same zero-to-null read and write-barrier store.
/// </summary>
public FairyGUI.Controller ZeroAPState 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroAPState));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZeroAPState), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Image field read from and written to the native object like the controller fields.
/// </summary>
public FairyGUI.GImage vague 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vague));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vague), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Field typed as AP; reads return a pooled wrapper of that type, or null for a zero pointer.
/// </summary>
public AP AP 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<AP>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Text field, read as a pointer at its offset and wrapped, with zero mapped to null.
/// </summary>
public FairyGUI.GTextField Text_RoomName 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_RoomName));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_RoomName), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Image field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GImage Bg_APZero 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_APZero));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_APZero), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Image field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GImage Bg_unknown 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_unknown));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_unknown), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Text field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GTextField Text_APZero 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_APZero));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_APZero), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Rich-text field; the same pointer read and write-barrier store as the other reference fields.
/// </summary>
public FairyGUI.GRichTextField Text_unknown 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_unknown));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_unknown), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Image field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GImage Frame 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Rich-text field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GRichTextField gain 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Rich-text field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GRichTextField gain_02 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Rich-text field with the same pointer read and write-barrier store.
/// </summary>
public FairyGUI.GRichTextField lost 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// FairyGUI Transition field; a zero pointer reads as null, so callers must handle null before
/// using it.
/// </summary>
public FairyGUI.Transition enter 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Transition field, separate from the rich-text field gain, with its own handle and offset.
/// </summary>
public FairyGUI.Transition gain_2 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_2));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Transition field, separate from the rich-text field gain_02, with its own handle and offset.
/// </summary>
public FairyGUI.Transition gain_02_2 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02_2));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02_2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Transition field, separate from the rich-text field lost, with its own handle and offset.
/// </summary>
public FairyGUI.Transition lost_2 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost_2));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost_2), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Transition field with the same zero-to-null read and write-barrier store.
/// </summary>
public FairyGUI.Transition exit 
{
  get 
  {
    unsafe
    {
      var ptr = *(IntPtr*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exit));
      return ptr==IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
    }
  }
  set 
  {
    unsafe
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exit), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}

/// <summary>
/// Overrides the base wrapper's method so that managed callers reach the native implementation.
/// </summary>
public override void ConstructFromXML(FairyGUI.Utils.XML xml)
{
  unsafe
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* a = stackalloc IntPtr[1];
    a[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
    // The method to run is looked up on the object's actual runtime class through
    // il2cpp_object_get_virtual_method, so a further override in a native subclass is called
    // instead of this class's version.
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), this.Pointer, (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Allocates a new native object of this class first and hands its pointer to the IntPtr
/// constructor, so this.Pointer is valid before the native constructor runs.
/// </summary>
public APTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APTips>.NativeClassPtr))
{
  unsafe
  {
    IntPtr* a = stackalloc IntPtr[0];
    // Runs the native parameterless constructor on the object just allocated; il2cpp_object_new
    // alone does not run it.
    IntPtr b = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)a, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}

/// <summary>
/// Wraps an existing native object without allocating or running any native constructor, leaving
/// its fields as they are.
/// </summary>
public APTips(IntPtr pointer) : base(pointer)
{
}
}
}
