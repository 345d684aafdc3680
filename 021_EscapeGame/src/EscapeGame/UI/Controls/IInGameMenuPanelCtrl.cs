/*
 * Wraps a native IL2CPP class whose instances can be shown, hidden and asked whether they block
 * input. The static constructor finds the native class by assembly, namespace and name, records it
 * in Il2CppClassPointerStore, and resolves three method handles by token. Every member then
 * follows the same steps: check the wrapped pointer, find the object's override for the stored
 * handle, invoke it with no arguments, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Controls;

public class IInGameMenuPanelCtrl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsBlockInput_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

    static IInGameMenuPanelCtrl()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "IInGameMenuPanelCtrl");
        // Registering the pointer lets the interop layer map this wrapper type to its native
        // class.
        Il2CppClassPointerStore<IInGameMenuPanelCtrl>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_get_IsBlockInput_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672976);
        NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672977);
        NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672978);
    }

    public virtual unsafe bool IsBlockInput
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // This call is kept for its side effect of failing when the wrapped pointer is null;
            // its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBlockInput_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime invoke returns a boxed native bool, so the value is read by unboxing the
            // returned object and dereferencing its data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Show returns nothing, so the invoke result is ignored and only the exception slot is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Hide mirrors Show step for step; only the resolved method handle differs.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IInGameMenuPanelCtrl(nint pointer) : base(pointer) { }
}
