/*
 * Wraps a native generic IL2CPP class so managed code can read its MenuType through the native
 * runtime. The static constructor closes the native generic definition over the native class of T,
 * stores the resulting class pointer for IInGameMenuPanelCtrl<T>, and resolves the getter's method
 * handle on that closed class. MenuType then dispatches through that handle on the wrapped object
 * and converts the result to T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UI.Controls;

public class IInGameMenuPanelCtrl<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : Enum
{
    private static readonly nint NativeMethodInfoPtr_get_MenuType_Public_Abstract_Virtual_New_get_T_0;

    static IInGameMenuPanelCtrl()
    {
        nint genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "IInGameMenuPanelCtrl`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // T's native class pointer must already be registered in Il2CppClassPointerStore, because
        // the closed native type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<IInGameMenuPanelCtrl<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        NativeMethodInfoPtr_get_MenuType_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInGameMenuPanelCtrl<T>>.NativeClassPtr, 100672979);
    }

    public virtual unsafe T MenuType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup resolves the override on the object's actual native class, so the
            // concrete implementation runs rather than the abstract slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MenuType_Public_Abstract_Virtual_New_get_T_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a raw pointer, and PointerToValueGeneric turns it into a
            // value of T, which is an enum here.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public IInGameMenuPanelCtrl(nint pointer) : base(pointer) { }
}
