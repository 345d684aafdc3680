/*
 * Exposes a native UI input-definition class to managed code: each static string property reads or
 * writes one static field held by the runtime, and three static methods turn an input name into a
 * button, two-axis or single-axis enum value by calling the native method. The static constructor
 * must finish before any member works, because it finds the class and then resolves every field
 * and method handle that the members pass to the runtime. No value is cached on the managed side;
 * each property access and each call goes through the runtime.
 */
using EscapeGame.UI.Controls;
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace EscapeGame.UI;

/// <summary>
/// Abstract wrapper whose members are static; the state it exposes lives in native static fields,
/// not in managed instances.
/// </summary>
public abstract class ControlDefineUtils : Il2CppSystem.Object
{
  /// <summary>
  /// Runtime field handles, one per property, filled once by the static constructor and passed on
  /// every get or set of the matching property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_X;
  private static readonly IntPtr NativeFieldInfoPtr_Y;
  private static readonly IntPtr NativeFieldInfoPtr_UP;
  private static readonly IntPtr NativeFieldInfoPtr_DOWN;
  private static readonly IntPtr NativeFieldInfoPtr_CONFIRM;
  private static readonly IntPtr NativeFieldInfoPtr_CANCEL;
  private static readonly IntPtr NativeFieldInfoPtr_STICK_R;
  private static readonly IntPtr NativeFieldInfoPtr_R2;
  private static readonly IntPtr NativeFieldInfoPtr_R1;
  private static readonly IntPtr NativeFieldInfoPtr_L1;
  private static readonly IntPtr NativeFieldInfoPtr_L2;
  private static readonly IntPtr NativeFieldInfoPtr_LEFT;
  private static readonly IntPtr NativeFieldInfoPtr_RIGHT;
  private static readonly IntPtr NativeFieldInfoPtr_EXIT_MAP;
  private static readonly IntPtr NativeFieldInfoPtr_EXIT_MENU;
  private static readonly IntPtr NativeFieldInfoPtr_SpartanRageL;
  private static readonly IntPtr NativeFieldInfoPtr_PrimaryMovement;
  private static readonly IntPtr NativeFieldInfoPtr_SecondaryMovement;
  /// <summary>
  /// Runtime method handles, resolved by the numeric tokens in the static constructor; each wrapper
  /// method below invokes one of them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetButtonTriggerType_Public_Static_String_UIButtonType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetButtonTriggerType_Public_Static_UIButtonType_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Get2AxisType_Public_Static_InputAxisTypes_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAxisType_Public_Static_UISingleAxis_String_0;

  /// <summary>
  /// Runs once, before first use of any member, so the handles are never read while still
  /// IntPtr.Zero.
  /// </summary>
  static ControlDefineUtils()
  {
    // Finds the native class by assembly, namespace and class name and stores it where other
    // interop code looks up this type's class pointer.
    Il2CppClassPointerStore<ControlDefineUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "ControlDefineUtils");
    IntPtr classPtr = Il2CppClassPointerStore<ControlDefineUtils>.NativeClassPtr;
    // Runs the native class initializer now, so the static string fields hold their values before
    // the first property read.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are found by name on the class pointer found above, so that lookup must come first.
    ControlDefineUtils.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
    ControlDefineUtils.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(classPtr, "Y");
    ControlDefineUtils.NativeFieldInfoPtr_UP = IL2CPP.GetIl2CppField(classPtr, "UP");
    ControlDefineUtils.NativeFieldInfoPtr_DOWN = IL2CPP.GetIl2CppField(classPtr, "DOWN");
    ControlDefineUtils.NativeFieldInfoPtr_CONFIRM = IL2CPP.GetIl2CppField(classPtr, "CONFIRM");
    ControlDefineUtils.NativeFieldInfoPtr_CANCEL = IL2CPP.GetIl2CppField(classPtr, "CANCEL");
    ControlDefineUtils.NativeFieldInfoPtr_STICK_R = IL2CPP.GetIl2CppField(classPtr, "STICK_R");
    ControlDefineUtils.NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(classPtr, "R2");
    ControlDefineUtils.NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(classPtr, "R1");
    ControlDefineUtils.NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(classPtr, "L1");
    ControlDefineUtils.NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(classPtr, "L2");
    ControlDefineUtils.NativeFieldInfoPtr_LEFT = IL2CPP.GetIl2CppField(classPtr, "LEFT");
    ControlDefineUtils.NativeFieldInfoPtr_RIGHT = IL2CPP.GetIl2CppField(classPtr, "RIGHT");
    ControlDefineUtils.NativeFieldInfoPtr_EXIT_MAP = IL2CPP.GetIl2CppField(classPtr, "EXIT_MAP");
    ControlDefineUtils.NativeFieldInfoPtr_EXIT_MENU = IL2CPP.GetIl2CppField(classPtr, "EXIT_MENU");
    ControlDefineUtils.NativeFieldInfoPtr_SpartanRageL = IL2CPP.GetIl2CppField(classPtr, "SpartanRageL");
    ControlDefineUtils.NativeFieldInfoPtr_PrimaryMovement = IL2CPP.GetIl2CppField(classPtr, "PrimaryMovement");
    ControlDefineUtils.NativeFieldInfoPtr_SecondaryMovement = IL2CPP.GetIl2CppField(classPtr, "SecondaryMovement");
    // Methods are found by token rather than by name, which keeps the two GetButtonTriggerType
    // overloads apart.
    ControlDefineUtils.NativeMethodInfoPtr_GetButtonTriggerType_Public_Static_String_UIButtonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672210);
    ControlDefineUtils.NativeMethodInfoPtr_GetButtonTriggerType_Public_Static_UIButtonType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672211);
    ControlDefineUtils.NativeMethodInfoPtr_Get2AxisType_Public_Static_InputAxisTypes_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672212);
    ControlDefineUtils.NativeMethodInfoPtr_GetAxisType_Public_Static_UISingleAxis_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672213);
  }

  /// <summary>
  /// Converts a button name into a UIButtonType by running the native method on it and copying the
  /// enum out of the boxed result.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 189685, RefRangeEnd = 189688, XrefRangeStart = 189668, XrefRangeEnd = 189685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe UIButtonType GetButtonTriggerType(string buttonType)
  {
    // The native call takes an array of argument pointers; one slot is enough for the single
    // string argument.
    IntPtr* args = stackalloc IntPtr[1];
    // The managed string is converted into a native string, because the native method cannot take
    // a managed string.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonType);
    IntPtr exception;
    // IntPtr.Zero is passed as the instance because the method is static; any native exception
    // comes back through the out parameter instead of unwinding.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControlDefineUtils.NativeMethodInfoPtr_GetButtonTriggerType_Public_Static_UIButtonType_String_0, IntPtr.Zero, (void**) args, out exception);
    // Throws a managed exception if the native call failed; this must come before the unbox, since
    // there is no usable result to read after a failure.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The enum comes back boxed; unboxing yields a pointer to its value, and the dereference
    // copies that value out before returning.
    return *(UIButtonType*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same call path as GetButtonTriggerType, but it invokes the two-axis method and unboxes an
  /// InputAxisTypes value.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 189694, RefRangeEnd = 189695, XrefRangeStart = 189688, XrefRangeEnd = 189694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe InputAxisTypes Get2AxisType(string buttonType)
  {
    // One slot for the single string argument.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonType);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControlDefineUtils.NativeMethodInfoPtr_Get2AxisType_Public_Static_InputAxisTypes_String_0, IntPtr.Zero, (void**) args, out exception);
    // Checked before the unbox, as in the other wrappers.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(InputAxisTypes*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same call path again, resolving a name to a UISingleAxis value through the native single-axis
  /// method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189695, XrefRangeEnd = 189701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe UISingleAxis GetAxisType(string buttonType)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonType);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControlDefineUtils.NativeMethodInfoPtr_GetAxisType_Public_Static_UISingleAxis_String_0, IntPtr.Zero, (void**) args, out exception);
    // A native failure is rethrown here as a managed exception, so callers see it as a normal
    // throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(UISingleAxis*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer; the class is abstract, so only a derived
  /// wrapper can call this.
  /// </summary>
  public ControlDefineUtils(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Every property below follows this pattern: the getter copies the field's native string pointer
  /// into a local and converts it, and the setter converts the managed string and stores it in the
  /// native static field.
  /// </summary>
  public static unsafe string X
  {
    get
    {
      IntPtr num;
      // The runtime writes the field's stored value, a native string pointer, into num.
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_X, (void*) &num);
      // Each read builds a new managed string from the native one, so changes made by native code
      // show up on the next read.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      // The new value is written into the runtime's static field, so native code that reads the
      // field sees it as well.
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_X, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string Y
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_Y, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_Y, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same read and write path as X, against the UP field handle.
  /// </summary>
  public static unsafe string UP
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_UP, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_UP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string DOWN
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_DOWN, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_DOWN, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the CONFIRM field handle.
  /// </summary>
  public static unsafe string CONFIRM
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_CONFIRM, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_CONFIRM, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string CANCEL
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_CANCEL, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_CANCEL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the STICK_R field handle.
  /// </summary>
  public static unsafe string STICK_R
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_STICK_R, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_STICK_R, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string R2
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_R2, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_R2, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string R1
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_R1, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_R1, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string L1
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_L1, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_L1, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the L2 field handle.
  /// </summary>
  public static unsafe string L2
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_L2, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_L2, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string LEFT
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_LEFT, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_LEFT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string RIGHT
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_RIGHT, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_RIGHT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the EXIT_MAP field handle.
  /// </summary>
  public static unsafe string EXIT_MAP
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_EXIT_MAP, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_EXIT_MAP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string EXIT_MENU
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_EXIT_MENU, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_EXIT_MENU, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the SpartanRageL field handle.
  /// </summary>
  public static unsafe string SpartanRageL
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_SpartanRageL, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_SpartanRageL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the PrimaryMovement field handle.
  /// </summary>
  public static unsafe string PrimaryMovement
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_PrimaryMovement, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_PrimaryMovement, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern, against the SecondaryMovement field handle; like every property here, it returns
  /// whatever value the native field holds at the time of the read.
  /// </summary>
  public static unsafe string SecondaryMovement
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(ControlDefineUtils.NativeFieldInfoPtr_SecondaryMovement, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      // Stores the converted string in the shared native field, replacing the value that every
      // other reader of SecondaryMovement gets.
      IL2CPP.il2cpp_field_static_set_value(ControlDefineUtils.NativeFieldInfoPtr_SecondaryMovement, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
