/*
 * Exposes the IL2CPP runtime's System.MathF class to managed code as a wrapper type. The static
 * constructor finds the native class in mscorlib, runs its static initializer, and resolves
 * handles for five static fields and for the class's methods, storing each handle in a readonly
 * static field. The property getters then read the native static fields through those field
 * handles by copying each value into a local of matching type. The static constructor must run
 * before any getter, and C# runs it before the first static member access. Only
 * roundPower10Single, which holds a native array, has a setter and goes through the wrapper pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppSystem;

/// <summary>
/// Every property here is static, and the only constructor wraps a native pointer, so the class is
/// not instantiated from managed code in the usual way.
/// </summary>
public abstract class MathF : Object
{
  /// <summary>
  /// Native field handles, filled once in the static constructor and passed to the runtime's static
  /// field accessors by the properties below.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_E;
  private static readonly nint NativeFieldInfoPtr_PI;
  private static readonly nint NativeFieldInfoPtr_maxRoundingDigits;
  private static readonly nint NativeFieldInfoPtr_roundPower10Single;
  private static readonly nint NativeFieldInfoPtr_singleRoundLimit;
  /// <summary>
  /// Native method handles resolved by metadata token; each name encodes visibility, return type
  /// and parameter types, which keeps overloads such as the four Round variants and the two Log
  /// variants in separate fields.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_IEEERemainder_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Round_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Round_Public_Static_Single_Single_MidpointRounding_0;
  private static readonly nint NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_MidpointRounding_0;
  private static readonly nint NativeMethodInfoPtr_Sign_Public_Static_Int32_Single_0;
  private static readonly nint NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_CopySign_Private_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Acos_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Acosh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Asin_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Asinh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Atan_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Atanh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Cbrt_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Ceiling_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Cos_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Cosh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Exp_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Log10_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Sin_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Sinh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Tan_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_Tanh_Public_Static_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_FMod_Private_Static_Single_Single_Single_0;
  private static readonly nint NativeMethodInfoPtr_ModF_Private_Static_Single_Single_ptr_Single_0;

  static MathF()
  {
    // Looks the class up by assembly, namespace and name, and stores the pointer in the per-type
    // store, where the constructor and the lookups below read it.
    Il2CppClassPointerStore<MathF>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MathF");
    // Runs the native static initializer first, so the static fields read by the getters hold
    // their initialised values rather than default ones.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathF>.NativeClassPtr);
    // Field handles are resolved by name, so each string must match a field name in the native
    // class.
    NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathF>.NativeClassPtr, "E");
    NativeFieldInfoPtr_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathF>.NativeClassPtr, "PI");
    NativeFieldInfoPtr_maxRoundingDigits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathF>.NativeClassPtr, "maxRoundingDigits");
    NativeFieldInfoPtr_roundPower10Single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathF>.NativeClassPtr, "roundPower10Single");
    NativeFieldInfoPtr_singleRoundLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MathF>.NativeClassPtr, "singleRoundLimit");
    // Methods are resolved by metadata token rather than by name, which tells overloads with the
    // same name apart without comparing signatures.
    NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665775);
    NativeMethodInfoPtr_IEEERemainder_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665776);
    NativeMethodInfoPtr_Log_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665777);
    NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665778);
    NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665779);
    NativeMethodInfoPtr_Round_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665780);
    NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665781);
    NativeMethodInfoPtr_Round_Public_Static_Single_Single_MidpointRounding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665782);
    NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_MidpointRounding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665783);
    NativeMethodInfoPtr_Sign_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665784);
    NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665785);
    NativeMethodInfoPtr_CopySign_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665786);
    NativeMethodInfoPtr_Acos_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665787);
    NativeMethodInfoPtr_Acosh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665788);
    NativeMethodInfoPtr_Asin_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665789);
    NativeMethodInfoPtr_Asinh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665790);
    NativeMethodInfoPtr_Atan_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665791);
    NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665792);
    NativeMethodInfoPtr_Atanh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665793);
    NativeMethodInfoPtr_Cbrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665794);
    NativeMethodInfoPtr_Ceiling_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665795);
    NativeMethodInfoPtr_Cos_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665796);
    NativeMethodInfoPtr_Cosh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665797);
    NativeMethodInfoPtr_Exp_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665798);
    NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665799);
    NativeMethodInfoPtr_Log_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665800);
    NativeMethodInfoPtr_Log10_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665801);
    NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665802);
    NativeMethodInfoPtr_Sin_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665803);
    NativeMethodInfoPtr_Sinh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665804);
    NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665805);
    NativeMethodInfoPtr_Tan_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665806);
    NativeMethodInfoPtr_Tanh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665807);
    NativeMethodInfoPtr_FMod_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665808);
    NativeMethodInfoPtr_ModF_Private_Static_Single_Single_ptr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathF>.NativeClassPtr, 100665809);
  }

  public static unsafe float E
  {
    get
    {
      // The runtime copies the field's raw bytes into this local, so its type has to match the
      // native field's type exactly: a 4-byte float here.
      float num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E, (void*) &num);
      return num;
    }
  }

  public static unsafe float PI
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PI, (void*) &num);
      return num;
    }
  }

  public static unsafe int maxRoundingDigits
  {
    get
    {
      // An int buffer, matching the native int field; a wrong-sized buffer would take too few or
      // too many bytes.
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRoundingDigits, (void*) &num);
      return num;
    }
  }

  public static unsafe Il2CppStructArray<float> roundPower10Single
  {
    get
    {
      // For a reference-type field the stored value is a native object pointer, so the buffer is
      // pointer-sized rather than float-sized.
      nint il2CppArray;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_roundPower10Single, (void*) &il2CppArray);
      // A zero pointer is returned as managed null; any other pointer is turned into a managed
      // array wrapper by the object pool.
      return il2CppArray == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(il2CppArray);
    }
    // Writes the native pointer behind the given wrapper into the static field, replacing the
    // array reference held by the native class.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_roundPower10Single, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  public static unsafe float singleRoundLimit
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_singleRoundLimit, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Attaches to an already existing native object; it allocates nothing and runs no native
  /// constructor.
  /// </summary>
  public MathF(nint pointer) : base(pointer)
  {
  }
}
