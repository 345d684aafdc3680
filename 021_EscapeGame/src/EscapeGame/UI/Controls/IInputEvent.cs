/*
 * Wraps a native IL2CPP input-event class so managed code can forward button presses and releases,
 * each named by an action string, to the native object. The static constructor registers the
 * native class pointer and resolves method handles by token. Each call converts the managed string
 * to a native string, passes it in a one-slot argument array, dispatches to the object's override
 * and rethrows any native exception.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Controls;

public class IInputEvent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnButtonPressed_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnButtonReleased_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSingleAxisChange_Public_Abstract_Virtual_New_Void_String_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnVector2AxisChange_Public_Abstract_Virtual_New_Void_String_Vector2_0;

    static IInputEvent()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "IInputEvent");
        Il2CppClassPointerStore<IInputEvent>.NativeClassPtr = classPtr;
        NativeMethodInfoPtr_OnButtonPressed_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672980);
        NativeMethodInfoPtr_OnButtonReleased_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672981);
        NativeMethodInfoPtr_OnSingleAxisChange_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672982);
        NativeMethodInfoPtr_OnVector2AxisChange_Public_Abstract_Virtual_New_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672983);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnButtonPressed(string _actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is stack-allocated with one slot per native parameter and only has to
        // live until il2cpp_runtime_invoke returns.
        nint* args = stackalloc nint[1];
        // The native method expects a pointer to an IL2CPP string rather than the managed string,
        // so the conversion happens before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(_actionName);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonPressed_Public_Abstract_Virtual_New_Void_String_0);
        // args is cast to void** because il2cpp_runtime_invoke takes an array of pointers to
        // argument values.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void OnButtonReleased(string _actionName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Same argument marshalling as OnButtonPressed; only the resolved method handle differs.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(_actionName);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonReleased_Public_Abstract_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IInputEvent(nint pointer) : base(pointer) { }
}
