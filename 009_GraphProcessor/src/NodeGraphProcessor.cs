/*
 * Wraps two types that live in the IL2CPP runtime so managed code can reach them through native
 * pointers. Each wrapper finds its native class pointer once in a static constructor, then finds
 * method handles by metadata token or field handles by name, and every later call or field access
 * goes through those cached handles. Method calls pass their arguments to il2cpp_runtime_invoke as
 * an array of native pointers, rethrow any native exception, and wrap a non-zero result in a
 * pooled managed wrapper. Struct fields are read and written at their runtime offset, with a GC
 * write barrier for reference fields, and the delegate wrapper also converts managed Func
 * delegates and combines or removes invocation lists.
 */
#nullable disable
using System;

/// <summary>
/// Managed proxy for the runtime class of the same name at global namespace scope; an instance only
/// carries the native object pointer handed to its base constructor.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handle for the static Get method, set by the static constructor and read on
  /// every call to Get.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
  /// <summary>
  /// Native method handle for the native parameterless constructor, used by the managed
  /// parameterless constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer must be stored before the method lookups, because both token lookups read it
  /// back from Il2CppClassPointerStore.
  /// </summary>
  static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
  {
    // The empty namespace argument matches a class declared outside any namespace; the stored
    // pointer is shared by every wrapper of this type.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
    // Runs the native class's static initialization before any of its methods are invoked through
    // the handles below.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
    // Methods are resolved by metadata token, not by name, so these numbers only hold for the
    // exact assembly being loaded.
    UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663330);
    UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663331);
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241753, XrefRangeEnd = 1241764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
  {
    IntPtr exception;
    // Get is static and takes no parameters, so both the instance pointer and the argument array
    // are null.
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out exception);
    // A non-zero exception pointer means the native call threw, and it is rethrown here as a
    // managed exception before the result is used.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_runtime_invoke returns value-type results as a boxed object, so the returned pointer
    // is wrapped directly as MonoScriptData with no zero check.
    return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(num);
  }

  /// <summary>
  /// Allocates a new native object, binds this wrapper to it through the pointer constructor, then
  /// runs the native constructor body on it. Allocation by itself runs no constructor code.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
  {
    IntPtr exception;
    // The wrapper's own pointer is passed as the receiver, and the argument array is null because
    // the constructor takes no parameters.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds to an existing native object without allocating anything or running native constructor
  /// code. The parameterless constructor above goes through it.
  /// </summary>
  public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Proxy for a nested native value type. Its properties read and write the native object this
  /// wrapper points to at each field's runtime offset, so every access crosses into native memory
  /// and nothing is cached on the managed side.
  /// </summary>
  public sealed class MonoScriptData : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles are found by name in the static constructor and turned into byte offsets on
    /// each access through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
    private static readonly IntPtr NativeFieldInfoPtr_TypesData;
    private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
    private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
    private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

    static MonoScriptData()
    {
      // The nested type is found by name inside the outer class, so this relies on the outer class
      // pointer already being stored.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
      // A field name that does not match the runtime type leaves its handle unusable, and each
      // property below depends on its own handle.
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
      UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
    }

    /// <summary>
    /// Wraps an existing native boxed value. Get uses it to wrap the pointer returned by the native
    /// call.
    /// </summary>
    public MonoScriptData(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with no constructor run, so its fields hold whatever
    /// il2cpp_object_new leaves there.
    /// </summary>
    public MonoScriptData()
      : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reference field holding a byte array. The getter gives null for a zero pointer and a pooled
    /// Il2CppStructArray wrapper otherwise.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
    {
      get
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrFilePathsData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData;
        // The field address is the object pointer plus the field's byte offset. For example, an
        // object at 0x1000 with offset 0x10 is read at 0x1010, and that slot holds the array
        // pointer.
        IntPtr ptr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrFilePathsData));
        return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) null;
      }
      set
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrFilePathsData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Unlike the NotNull call used for this, the value may be null, in which case a zero
        // pointer is stored and the getter later returns null.
        IntPtr native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr objectPtr = num;
        IntPtr fieldPtr = num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrFilePathsData);
        IntPtr newValue = native;
        // Reference fields are stored through the GC write barrier so the collector sees the new
        // reference. A plain pointer store would bypass it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, newValue);
      }
    }

    /// <summary>
    /// Same read and write pattern as FilePathsData, but applied to the TypesData field's own
    /// offset.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
    {
      get
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTypesData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData;
        // Reads the array pointer at this field's offset. A zero pointer maps to null.
        IntPtr ptr = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTypesData));
        return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr) : (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>) null;
      }
      set
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTypesData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData;
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A null value stores a zero pointer.
        IntPtr native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IntPtr objectPtr = num;
        IntPtr fieldPtr = num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTypesData);
        IntPtr newValue = native;
        // The write barrier is needed here for the same reason as in FilePathsData.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, newValue);
      }
    }

    /// <summary>
    /// Plain 32-bit integer field. It is read and written directly at its offset with no write
    /// barrier, because it holds no reference.
    /// </summary>
    public unsafe int TotalTypes
    {
      get
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTotalTypes = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes;
        return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTotalTypes));
      }
      set
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTotalTypes = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTotalTypes)) = value;
      }
    }

    /// <summary>
    /// Same direct integer access as TotalTypes, at the TotalFiles offset.
    /// </summary>
    public unsafe int TotalFiles
    {
      get
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTotalFiles = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles;
        return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTotalFiles));
      }
      set
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrTotalFiles = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles;
        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrTotalFiles)) = value;
      }
    }

    /// <summary>
    /// Boolean field accessed through a bool pointer, so one byte at the field offset is read or
    /// written.
    /// </summary>
    public unsafe bool IsEditorOnly
    {
      get
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrIsEditorOnly = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly;
        return *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrIsEditorOnly));
      }
      set
      {
        IntPtr MonoScriptDataNativeFieldInfoPtrIsEditorOnly = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly;
        *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoScriptDataNativeFieldInfoPtrIsEditorOnly)) = value;
      }
    }
  }
}

namespace GraphProcessor
{
  /// <summary>
  /// Managed proxy for a native delegate type that takes a list of edges and returns a sequence of
  /// PortData. Invoke, BeginInvoke and EndInvoke each forward to the matching native method through
  /// its cached handle.
  /// </summary>
  public sealed class CustomPortBehaviorDelegate : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// The handles below are filled by token in the static constructor, and each is used by the
    /// wrapper method of the same shape.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_List_1_SerializableEdge_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SerializableEdge_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0;

    static CustomPortBehaviorDelegate()
    {
      // Unlike the outer class above, no il2cpp_runtime_class_init call follows here before the
      // method handles are read.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomPortBehaviorDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "CustomPortBehaviorDelegate");
      CustomPortBehaviorDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomPortBehaviorDelegate>.NativeClassPtr, 100663332);
      CustomPortBehaviorDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_List_1_SerializableEdge_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomPortBehaviorDelegate>.NativeClassPtr, 100663333);
      CustomPortBehaviorDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SerializableEdge_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomPortBehaviorDelegate>.NativeClassPtr, 100663334);
      CustomPortBehaviorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomPortBehaviorDelegate>.NativeClassPtr, 100663335);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PortData> Invoke(Il2CppSystem.Collections.Generic.List<SerializableEdge> edges)
    {
      // The result is discarded. The call only checks that this wrapper has a native pointer
      // before the argument array is built.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // One pointer slot per native parameter, passed to il2cpp_runtime_invoke as its argument
      // list.
      IntPtr* voidPointerPtr = stackalloc IntPtr[1];
      // A null edges list is passed as a zero pointer.
      voidPointerPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) edges);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPortBehaviorDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IEnumerable_1_PortData_List_1_SerializableEdge_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerPtr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      // A zero result comes back as null. Otherwise the pointer is wrapped as the interop
      // IEnumerable of PortData.
      return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PortData>>(ptr) : (Il2CppSystem.Collections.Generic.IEnumerable<PortData>) null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      Il2CppSystem.Collections.Generic.List<SerializableEdge> edges,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Three slots filled in the native parameter order: edges, callback, then the state object.
      IntPtr* voidPointerPtr = stackalloc IntPtr[3];
      voidPointerPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) edges);
      voidPointerPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
      voidPointerPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @object);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPortBehaviorDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SerializableEdge_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerPtr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      // A zero result maps to null. Otherwise the returned pointer is wrapped as an IAsyncResult
      // proxy.
      return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr) : (Il2CppSystem.IAsyncResult) null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PortData> EndInvoke(
      Il2CppSystem.IAsyncResult result)
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr* voidPointerPtr = stackalloc IntPtr[1];
      // The single argument is the IAsyncResult from BeginInvoke, passed by its native pointer.
      voidPointerPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
      IntPtr exception;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CustomPortBehaviorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IEnumerable_1_PortData_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPointerPtr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr ptr = num;
      // Returns the PortData sequence produced by the asynchronous call, or null for a zero
      // pointer.
      return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PortData>>(ptr) : (Il2CppSystem.Collections.Generic.IEnumerable<PortData>) null;
    }

    /// <summary>
    /// Wraps an existing native delegate object. The Cast calls in the operators below yield
    /// wrappers of this type.
    /// </summary>
    public CustomPortBehaviorDelegate(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Func into a native delegate of this type through DelegateSupport, so a
    /// lambda can be passed wherever this delegate is expected.
    /// </summary>
    public static implicit operator CustomPortBehaviorDelegate(
      Func<Il2CppSystem.Collections.Generic.List<SerializableEdge>, Il2CppSystem.Collections.Generic.IEnumerable<PortData>> d)
    {
      return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<CustomPortBehaviorDelegate>((Delegate) d);
    }

    public static CustomPortBehaviorDelegate operator +(
      CustomPortBehaviorDelegate a,
      CustomPortBehaviorDelegate b)
    {
      // Combines the two invocation lists in the runtime, then casts the resulting
      // Il2CppSystem.Delegate back to this wrapper type.
      return (CustomPortBehaviorDelegate) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<CustomPortBehaviorDelegate>();
    }

    public static CustomPortBehaviorDelegate operator -(
      CustomPortBehaviorDelegate a,
      CustomPortBehaviorDelegate b)
    {
      // Remove takes b's invocation list out of a's.
      Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      // Removing every entry leaves a null delegate, which is returned as null instead of being
      // cast.
      return delegate1 == null ? (CustomPortBehaviorDelegate) null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) delegate1).Cast<CustomPortBehaviorDelegate>();
    }
  }
}
