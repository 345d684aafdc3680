/*
 * Exposes a static native class to managed code, so callers can read or replace its camera-manager
 * object and fetch cameras. The static constructor runs before any member is used: it finds the
 * native class, initialises it, and caches pointers to one field and five methods. Every static
 * call passes a zero instance pointer to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. A zero result becomes null; anything else comes back as a pooled managed
 * wrapper. The camera-manager object can be reached two ways: the Wrapper property runs the native
 * getter, and _wrapper reads or writes the static field's storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Plugins.EscapeGameWrap.Camera;

public class EscapeGameCameraUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native static field "_wrapper"; only the _wrapper property uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wrapper;
    /// <summary>
    /// Method handles below are filled once by the static constructor and shared by every call;
    /// each one must match the native method it is invoked as.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Wrapper_Public_Static_get_ICameraMgrWrapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWrapper_Public_Static_Void_ICameraMgrWrapper_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EscapeGameCameraUtils()
    {
        // Looks the class up by assembly, namespace and class name; every later lookup is made
        // against this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "Plugins.EscapeGameWrap.Camera", "EscapeGameCameraUtils");
        // Records the class pointer for this wrapper type so that the constructor can allocate
        // native instances of the right class.
        Il2CppClassPointerStore<EscapeGameCameraUtils>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before its static field is read or its
        // methods are called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__wrapper = IL2CPP.GetIl2CppField(classPtr, "_wrapper");
        // Methods are resolved by metadata token rather than by name, so each handle is only right
        // while the tokens match the loaded assembly.
        NativeMethodInfoPtr_get_Wrapper_Public_Static_get_ICameraMgrWrapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        NativeMethodInfoPtr_SetWrapper_Public_Static_Void_ICameraMgrWrapper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
    }

    public static unsafe ICameraMgrWrapper Wrapper
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318745, XrefRangeEnd = 1318747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Static getter: a zero instance pointer and no argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrapper_Public_Static_get_ICameraMgrWrapper_0, IntPtr.Zero, null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICameraMgrWrapper>(result);
        }
    }

    /// <summary>
    /// Accesses the static field's storage directly and runs neither the native getter nor
    /// SetWrapper.
    /// </summary>
    public static unsafe ICameraMgrWrapper _wrapper
    {
        get
        {
            IntPtr value;
            // The native call writes the field's object pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__wrapper, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICameraMgrWrapper>(value);
        }
        set
        {
            // Stores the native pointer behind the given wrapper straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__wrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318747, XrefRangeEnd = 1318750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetWrapper(ICameraMgrWrapper wrapper)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; here there is one slot,
        // holding the native object pointer of the wrapper argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
        IntPtr exception = IntPtr.Zero;
        // Static method, so the instance pointer is zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWrapper_Public_Static_Void_ICameraMgrWrapper_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318750, XrefRangeEnd = 1318755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Camera GetCurUsingCam()
    {
        IntPtr exception = IntPtr.Zero;
        // Same pattern as the Wrapper getter: static, no arguments, and a zero result maps to
        // null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318755, XrefRangeEnd = 1318760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Camera GetMainCamera()
    {
        IntPtr exception = IntPtr.Zero;
        // Same pattern as GetCurUsingCam, but it invokes a separate native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor first and then runs the native
    /// .ctor on it. The order matters: the constructor needs an object to run on.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EscapeGameCameraUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeGameCameraUtils>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EscapeGameCameraUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
