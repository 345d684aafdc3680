/*
 * Wraps a native IL2CPP panel-controller class and exposes its panel and whether it can set
 * character pause. The static constructor registers the native class and resolves three method
 * handles by token. Each getter checks the wrapped pointer, finds the object's override for its
 * handle, invokes it with no arguments and rethrows any native exception, then converts the
 * result: the panel through the object pool and the flag by unboxing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public class IPanelCtrl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IUIPanel_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Abstract_Virtual_New_get_Boolean_0;

    static IPanelCtrl()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "IPanelCtrl");
        // Stores the pointer so the interop layer can map IPanelCtrl to its native class when
        // creating or casting wrappers.
        Il2CppClassPointerStore<IPanelCtrl>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672984);
        NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672985);
        NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672986);
    }

    public virtual unsafe IUIPanel Panel
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Panel_Public_Abstract_Virtual_New_get_IUIPanel_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, which maps to a managed null;
            // otherwise Il2CppObjectPool supplies an IUIPanel wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<IUIPanel>(result);
        }
    }

    public virtual unsafe bool CanSetChraracterPause
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool returned by the invoke is read through its unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here.
    /// </summary>
    public IPanelCtrl(nint pointer) : base(pointer) { }
}
