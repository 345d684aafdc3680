/*
 * Wraps a native type that exposes a camera and a game object through two virtual getters. The
 * static constructor records the class pointer and resolves both getters by metadata token. Each
 * getter takes the native pointer of this instance and looks up the override for the object's
 * actual class. It invokes the override with no arguments and rethrows any native exception. A
 * zero result is returned as null; otherwise the object pool supplies the managed wrapper of the
 * matching Unity type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Plugins.EscapeGameWrap.Camera;

public class IFocusCamWrapper : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_go_Public_Abstract_Virtual_New_get_GameObject_0;

    static IFocusCamWrapper()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("EscapeGame.PluginWrap.dll", "Plugins.EscapeGameWrap.Camera", "IFocusCamWrapper");
        Il2CppClassPointerStore<IFocusCamWrapper>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_get_go_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
    }

    public virtual unsafe UnityEngine.Camera Cam
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually, so a native subclass's override is the code that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Cam_Public_Abstract_Virtual_New_get_Camera_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper around a zero pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(result);
        }
    }

    public virtual unsafe UnityEngine.GameObject go
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as Cam, resolved from the go getter's handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_go_Public_Abstract_Virtual_New_get_GameObject_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as Cam, but the result is wrapped as a GameObject.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
        }
    }

    /// <summary>
    /// Only wraps an existing native pointer.
    /// </summary>
    public IFocusCamWrapper(IntPtr pointer)
        : base(pointer)
    {
    }
}
