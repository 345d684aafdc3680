/*
 * Wraps the IL2CPP runtime's System.MemberAccessException so managed code can create instances of
 * it. The static constructor resolves the native class and handles for three native constructors.
 * Each public constructor allocates a fresh native object, hands it to the pointer constructor
 * through the this(...) chain, then invokes the matching native constructor on it. A native
 * exception raised by that call is then rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem;

[System.Serializable]
public class MemberAccessException : SystemException
{
  /// <summary>
  /// One handle per native constructor overload; each public constructor invokes the one matching
  /// its parameter list.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

  static MemberAccessException()
  {
    Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MemberAccessException");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr, 100665811);
    NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr, 100665812);
    NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr, 100665813);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1348144, XrefRangeEnd = 1348147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MemberAccessException()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr))
  {
    nint num;
    // The argument array is null because this native constructor takes no parameters; num receives
    // the pointer of any exception the native call threw.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // A non-zero num is turned into a managed exception here, so a failing native constructor does
    // not go unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 1348148, RefRangeEnd = 1348150, XrefRangeStart = 1348147, XrefRangeEnd = 1348148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe MemberAccessException(string message)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr))
  {
    nint num;
    // The runtime expects an array of argument pointers, so the managed string is first converted
    // into a native string and its pointer becomes the only entry.
    var voidPtr = stackalloc nint[1]
    {
      IL2CPP.ManagedStringToIl2Cpp(message)
    };
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MemberAccessException(SerializationInfo info, StreamingContext context)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberAccessException>.NativeClassPtr))
  {
    nint num;
    // One slot per native parameter, filled in declaration order: the serialization info first,
    // then the context.
    var voidPtr = stackalloc nint[2];
    voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) info);
    // StreamingContext is a value type, and the invoke expects a pointer to its data rather than
    // to a boxed object, so the wrapper's native object is unboxed. The NotNull conversion means
    // context must refer to a live wrapper.
    voidPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) context));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public MemberAccessException(nint pointer) : base(pointer)
  {
  }
}
