/*
 * Lets managed code subscribe and unsubscribe an `Il2CppSystem.Action` on the `OnChanged` event of
 * a native IL2CPP object of class `IObservable`. The static constructor finds the native class and
 * the two accessor methods once, and both methods then use those pointers. Each accessor converts
 * the wrapper and the delegate to native pointers, looks up the override on the object's runtime
 * class, invokes it and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Micosmo.SensorToolkit;

public class IObservable : Il2CppObjectBase
{
    /// <summary>
    /// Method handle for the native `add_OnChanged`, set once in the static constructor;
    /// `add_OnChanged` dispatches through it on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0;

    static IObservable()
    {
        // Set first, because both method lookups below take this class pointer.
        Il2CppClassPointerStore<IObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "IObservable");
        NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable>.NativeClassPtr, 100664031);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_OnChanged(Il2CppSystem.Action value)
    {
        // The result is discarded; the call throws when the wrapper's native pointer is null,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Single-slot argument array holding the delegate's native pointer, passed as the `void**`
        // argument list.
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        // Resolving the virtual method on the object makes the concrete runtime class's
        // implementation run, not the abstract slot itself.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnChanged_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A nonzero exception pointer from the invoke is turned into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_OnChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnChanged_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public IObservable(nint pointer)
        : base(pointer)
    {
    }
}
