/*
 * Wraps a MainMenuManager object that lives in the IL2CPP runtime so managed code can call it. The
 * static constructor looks up the native class, its two fields and its six methods once, and keeps
 * their pointers in static fields that every other member uses. Each method wraps `this` (or
 * nothing, for the static getter) and any arguments as native pointers, calls
 * `il2cpp_runtime_invoke`, then rethrows any native exception. The two properties read and write
 * the native fields directly, by field offset or through the static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Tallerel.CharacterControllerPro.Demo;

public class MainMenuManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are used for offset lookups and static reads; they stay valid for the life of
    /// the loaded class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainMenuName;
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MainMenuManager_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_QuitApplication_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GoToScene_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before any member touches the pointer fields, so no call can see an unresolved
    /// handle.
    /// </summary>
    static MainMenuManager()
    {
        Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "MainMenuManager");
        // Initializes the native class, including its static fields, before the `instance`
        // property can read one.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr);
        NativeFieldInfoPtr_mainMenuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "mainMenuName");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, "instance");
        // Methods are resolved by metadata token rather than name, so these numbers must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_MainMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_QuitApplication_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_GoToScene_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr, 100663433);
    }

    public static unsafe MainMenuManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146853, XrefRangeEnd = 1146855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // A static getter has no receiver, so it passes `IntPtr.Zero` as the instance and no
            // argument array.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MainMenuManager_0, IntPtr.Zero, null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes `null`; any other pointer is wrapped through the object pool.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuManager>(ret);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146855, XrefRangeEnd = 1146885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exc = IntPtr.Zero;
        // The NotNull conversion requires this wrapper to hold a native object before the call is
        // made.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146885, XrefRangeEnd = 1146889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuitApplication()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitApplication_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 1146906, RefRangeEnd = 1146908, XrefRangeStart = 1146889, XrefRangeEnd = 1146906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void GoToScene(string sceneName)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot, holding the pointer to the native copy of `sceneName`.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToScene_Public_Void_String_0, thisPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146908, XrefRangeEnd = 1146922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146922, XrefRangeEnd = 1146927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenuManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuManager>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public MainMenuManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string mainMenuName
    {
        get
        {
            // Adds the field offset to the object's address, reads the string reference stored
            // there and converts it to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe MainMenuManager instance
    {
        // Reads the static field directly, without going through the native `Instance` getter used
        // by the property above.
        get
        {
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ret);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuManager>(ret);
        }
        set
        {
            // `Il2CppObjectBaseToPtr` accepts `null`, which stores a zero pointer in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
