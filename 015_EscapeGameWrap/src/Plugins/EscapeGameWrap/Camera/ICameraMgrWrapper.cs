/*
 * Wraps a native camera-manager type whose two camera queries are dispatched virtually on the
 * native object. The static constructor caches the class pointer and two method handles found by
 * token. Unlike EscapeGameCameraUtils, it does not run class initialisation. Each call first
 * resolves the handle to the implementation for the object's actual native class. It then invokes
 * that implementation with no arguments and rethrows any native exception. A zero result becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Plugins.EscapeGameWrap.Camera;

public class ICameraMgrWrapper : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetCurUsingCam_Public_Abstract_Virtual_New_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMainCam_Public_Abstract_Virtual_New_Camera_0;

    static ICameraMgrWrapper()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "Plugins.EscapeGameWrap.Camera", "ICameraMgrWrapper");
        Il2CppClassPointerStore<ICameraMgrWrapper>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_GetCurUsingCam_Public_Abstract_Virtual_New_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_GetMainCam_Public_Abstract_Virtual_New_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
    }

    [CallerCount(0)]
    public virtual unsafe UnityEngine.Camera GetCurUsingCam()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The cached handle is the declared method; this lookup finds the implementation for the
        // object's runtime class, which is what must be invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetCurUsingCam_Public_Abstract_Virtual_New_Camera_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means no camera, so null is returned; otherwise the pool supplies the
        // managed Camera wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
    }

    [CallerCount(0)]
    public virtual unsafe UnityEngine.Camera GetMainCam()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetMainCam_Public_Abstract_Virtual_New_Camera_0);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
    }

    /// <summary>
    /// Wraps an existing native object; nothing native is allocated or constructed.
    /// </summary>
    public ICameraMgrWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
