/*
 * Wraps a native generic IL2CPP panel-controller class closed over T and reads its View through
 * the native runtime. The static constructor builds the closed native type from the generic
 * definition and T's registered class pointer, stores its class pointer for IPanelCtrl<T>, and
 * resolves method handles on that closed class. The View getter dispatches to the object's
 * override and converts the returned pointer to T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public class IPanelCtrl<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_T_0;
    private static readonly nint NativeMethodInfoPtr_set_View_Protected_Abstract_Virtual_New_set_Void_T_0;

    static IPanelCtrl()
    {
        nint genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "IPanelCtrl`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // T's native class pointer must already be registered in Il2CppClassPointerStore; the
        // closed type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<IPanelCtrl<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Handles are looked up on the closed class, not the open definition, and since static
        // fields of a generic class exist per closed type, each distinct T gets its own handles.
        NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelCtrl<T>>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_set_View_Protected_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelCtrl<T>>.NativeClassPtr, 100672988);
    }

    public virtual unsafe T View
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_View_Public_Abstract_Virtual_New_get_T_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Because T's kind is known only at run time, the raw result goes through
            // PointerToValueGeneric instead of a fixed unbox or pool lookup.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public IPanelCtrl(nint pointer) : base(pointer) { }
}
