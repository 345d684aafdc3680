/*
 * Wraps a native launch-stage class so managed code can call into it. The static constructor
 * resolves the class by assembly, namespace and name, then resolves field handles by name and
 * method handles by token. Every property and method later passes those handles to the native
 * runtime. Static properties read and write raw object pointers and turn them into pooled
 * wrappers. Methods pack their arguments into pointer arrays, invoke the native method, and
 * rethrow any native exception. Two nested types expose a class holding a shared instance and a
 * cached delegate, and a struct with state, builder and awaiter fields.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace EscapeGame.Core.Manager.Launch {
  /// <summary>
  /// The wrapper holds no data of its own; every member works through the native object pointer
  /// kept by the base class.
  /// </summary>
  public class LaunchState_JumpProcedure : ProcedureBase
  {
    /// <summary>
    /// Handles for the three static fields, filled once by the static constructor and read by the
    /// matching properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnJumpProcedureEnter;
    private static readonly nint NativeFieldInfoPtr_CheckSplashComplete;
    private static readonly nint NativeFieldInfoPtr_DLL_NAME;
    /// <summary>
    /// Method handles, one per wrapped method; OnEnter and OnExit use theirs only as a key for a
    /// virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCloseSplash_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BootGameInHotFix_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadMetadataForAOTAssemblies_Private_Void_Assembly_0;
    private static readonly nint NativeMethodInfoPtr_ReadBytesFromStreamingAssets_Private_Il2CppStructArray_1_Byte_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static LaunchState_JumpProcedure()
    {
      // The class pointer has to be stored first, because every field and method lookup below
      // reads it back from the store.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame.Core.Manager.Launch", "LaunchState_JumpProcedure");
      // Runs the native class initializer before any static field is touched, so static getters
      // never see the class uninitialized.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr);
      NativeFieldInfoPtr_OnJumpProcedureEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, "OnJumpProcedureEnter");
      NativeFieldInfoPtr_CheckSplashComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, "CheckSplashComplete");
      NativeFieldInfoPtr_DLL_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, "DLL_NAME");
      // Methods are found by fixed tokens rather than by name, so these numbers must match the
      // loaded assembly exactly.
      NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663557);
      NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663558);
      NativeMethodInfoPtr_CheckCloseSplash_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663559);
      NativeMethodInfoPtr_BootGameInHotFix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663560);
      NativeMethodInfoPtr_LoadMetadataForAOTAssemblies_Private_Void_Assembly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663561);
      NativeMethodInfoPtr_ReadBytesFromStreamingAssets_Private_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663562);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, 100663563);
    }

    /// <summary>
    /// Reads and writes a static delegate field on the native class, so the value is shared by
    /// every instance.
    /// </summary>
    public static unsafe Il2CppSystem.Action OnJumpProcedureEnter {
      get
      {
        // The field holds a raw object pointer: zero becomes null, and anything else is wrapped
        // through the object pool.
        IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnJumpProcedureEnter, &ptr); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
      }
      set
      {
        // The wrapper is turned back into its native pointer and stored in the static field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnJumpProcedureEnter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static delegate field that returns a boolean, exposed the same way as the action field
    /// above.
    /// </summary>
    public static unsafe Il2CppSystem.Func<System.Boolean> CheckSplashComplete {
      get
      {
        IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckSplashComplete, &ptr); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Boolean>>(ptr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckSplashComplete, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Unlike the delegate fields, this value is converted between a native string and a managed
    /// string on each access instead of being pooled.
    /// </summary>
    public static unsafe System.String DLL_NAME {
      get
      {
        // Each read allocates a fresh managed string from the native one.
        IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DLL_NAME, &ptr); return IL2CPP.Il2CppStringToManaged(ptr);
      }
      set
      {
        // The managed value is copied into a new native string before it is stored.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DLL_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226889, XrefRangeEnd = 1226919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(Il2CppSystem.Object _param)
    {
      // Throws early if this wrapper has no native object, before any argument is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One slot per native parameter; the array lives on the stack for this call only.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(_param);
      IntPtr exception;
      // Looks up the override on the object's actual native class, so a native subclass's OnEnter
      // runs instead of this class's version.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // If the native call threw, the exception pointer is non-null and is rethrown here as a
      // managed exception.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
      // OnExit takes no parameters, so null is passed instead of an argument array.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Like OnEnter, this dispatches virtually through the object's own class.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226919, XrefRangeEnd = 1226923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckCloseSplash()
    {
      // This and the following methods call their handle directly with no virtual lookup, so a
      // native override would not be reached through them.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // Any result is discarded; only a possible exception is checked.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCloseSplash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226923, XrefRangeEnd = 1226930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BootGameInHotFix()
    {
      // No arguments are passed; whatever the native method does depends only on the instance and
      // static state.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BootGameInHotFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226930, XrefRangeEnd = 1226982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadMetadataForAOTAssemblies(Il2CppSystem.Reflection.Assembly hotUpdateAss)
    {
      // The assembly wrapper is passed as its native pointer; a null assembly becomes a zero
      // pointer in the slot.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(hotUpdateAss);
      IntPtr exception;
      // The handle points at the one-parameter overload resolved in the static constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMetadataForAOTAssemblies_Private_Void_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1227000, RefRangeEnd = 1227002, XrefRangeStart = 1226982, XrefRangeEnd = 1227000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<byte> ReadBytesFromStreamingAssets(string dllName)
    {
      // Only the instance is checked for null; the name is converted whatever its value.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = stackalloc IntPtr[1];
      // The managed name is copied into a native string, since the native method expects a runtime
      // string pointer.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(dllName);
      IntPtr exception;
      // The return value is a raw pointer to a native byte array.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBytesFromStreamingAssets_Private_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result comes back as null; otherwise the array is wrapped, so callers must check
      // for null before reading bytes.
      return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// Creating an instance takes two steps: allocate a bare native object of this class, then run
    /// its native constructor on it.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LaunchState_JumpProcedure() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr))
    {
      // Runs after the pointer constructor has linked this wrapper to the new allocation, so the
      // handle check below succeeds.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for pointers
    /// returned from native code.
    /// </summary>
    public LaunchState_JumpProcedure(System.IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// A nested native class holding one shared instance and one cached delegate, both in static
    /// fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the shared-instance field, the cached-delegate field, the constructor and the
      /// single instance method.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeFieldInfoPtr___9__3_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Assembly_0;
      /// <summary>
      /// The nested class is found through the parent's class pointer, so the parent's static
      /// constructor must already have stored it.
      /// </summary>
      static __c()
      {
        // The nested name is looked up exactly as written; a different spelling would give no
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, "<>c");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr, "<>9__3_0");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Assembly_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr, 100663566);
      }

      /// <summary>
      /// Static field holding an instance of this nested class, wrapped through the pool or null
      /// when zero.
      /// </summary>
      public static unsafe EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c __9 {
        get
        {
          IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>(ptr);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Cached delegate from assembly to boolean; its signature matches the instance method below.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, System.Boolean> __9__3_0 {
        get
        {
          // Zero comes back as null, so callers see null until native code stores a delegate here.
          IntPtr ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &ptr); return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, System.Boolean>>(ptr);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Allocates a native object of the nested class and then runs its native constructor, like
      /// the outer class.
      /// </summary>
      [CallerCount(344)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure.__c>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Takes one assembly and returns a boolean computed by the native method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226868, XrefRangeEnd = 1226871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _OnEnter_b__3_0(Il2CppSystem.Reflection.Assembly assembly)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        IntPtr exception;
        // A boolean result comes back from the runtime as a boxed object pointer, not as a raw
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the stored value, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Wraps an existing native instance without running its native constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// A nested native struct exposed through a boxed object; its fields hold a state number, a
    /// builder and an awaiter.
    /// </summary>
    [ObfuscatedName("EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure+<CheckCloseSplash>d__5")]
    public sealed class _CheckCloseSplash_d__5 : Il2CppSystem.ValueType
    {
      /// <summary>
      /// Field handles used only to look up byte offsets within the boxed struct.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___1__state;
      private static readonly nint NativeFieldInfoPtr___t__builder;
      private static readonly nint NativeFieldInfoPtr___u__1;
      private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
      /// <summary>
      /// The struct's class is resolved as a nested type of the outer class, so the outer static
      /// constructor must run first.
      /// </summary>
      static _CheckCloseSplash_d__5()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure>.NativeClassPtr, "<CheckCloseSplash>d__5");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr);
        NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr, "<>1__state");
        NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr, "<>t__builder");
        NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr, "<>u__1");
        // The two methods are found by token, and the order of these lookups does not matter once
        // the class pointer is stored.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr, 100663568);
      }

      /// <summary>
      /// Reads and writes the int in place at the field's offset from the native pointer, so
      /// changes go straight into the native data.
      /// </summary>
      public unsafe System.Int32 __1__state {
        get
        {
          // Offset example: if the field offset were 16, the int would be read at the object
          // pointer plus 16 bytes.
          return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Returns a new boxed object built from the bytes at the field's address; there is no
      /// setter, so the field cannot be written through this property.
      /// </summary>
      public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
        get
        {
          // The field address is computed from the object pointer plus the offset, then boxed
          // using the builder type's class pointer.
          var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)); return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
        }
      }

      /// <summary>
      /// Same access pattern as the builder: read-only, boxed from the field's address.
      /// </summary>
      public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
        get
        {
          // Boxing uses the awaiter's own class pointer, so that type's static constructor must
          // have resolved it.
          var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)); return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)ptr));
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226871, XrefRangeEnd = 1226889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext()
      {
        // Throws if this wrapper has no native object, before the call unboxes it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Struct methods take a pointer to the raw struct data, so the boxed object is unboxed
        // first, and the method then changes that data in place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
      {
        // Fails fast on a missing native object before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The interface argument is passed as its native object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr exception;
        // The instance is unboxed for the same reason as in MoveNext.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing boxed struct pointer.
      /// </summary>
      public _CheckCloseSplash_d__5(System.IntPtr obj0) : base(obj0)
      {
      }

      /// <summary>
      /// Allocates a new boxed native struct of this type without calling any native constructor,
      /// so its fields begin with whatever the runtime's allocation gives them.
      /// </summary>
      public _CheckCloseSplash_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Launch.LaunchState_JumpProcedure._CheckCloseSplash_d__5>.NativeClassPtr))
      {
      }
    }
  }
}
