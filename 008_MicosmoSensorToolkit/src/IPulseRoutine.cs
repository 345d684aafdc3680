/*
 * Wraps a native IL2CPP object so managed code can read its pulse mode and pulse interval. The
 * static constructor looks up the native class and method handles once. Each getter then finds the
 * object's own implementation of the native method and invokes it through the IL2CPP runtime with
 * no arguments. It rethrows any native exception as a managed one and unboxes the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Micosmo.SensorToolkit
{
public class IPulseRoutine : Il2CppObjectBase
{
private static readonly IntPtr NativeMethodInfoPtr_get_PulseMode_Public_Abstract_Virtual_New_get_Modes_0;
private static readonly IntPtr NativeMethodInfoPtr_set_PulseMode_Public_Abstract_Virtual_New_set_Void_Modes_0;
private static readonly IntPtr NativeMethodInfoPtr_get_PulseInterval_Public_Abstract_Virtual_New_get_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_set_PulseInterval_Public_Abstract_Virtual_New_set_Void_Single_0;

static IPulseRoutine()
{
// The class pointer must be stored first, because each method lookup below is made against it.
Il2CppClassPointerStore<IPulseRoutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "IPulseRoutine");
NativeMethodInfoPtr_get_PulseMode_Public_Abstract_Virtual_New_get_Modes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPulseRoutine>.NativeClassPtr, 100664075);
NativeMethodInfoPtr_set_PulseMode_Public_Abstract_Virtual_New_set_Void_Modes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPulseRoutine>.NativeClassPtr, 100664076);
NativeMethodInfoPtr_get_PulseInterval_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPulseRoutine>.NativeClassPtr, 100664077);
NativeMethodInfoPtr_set_PulseInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPulseRoutine>.NativeClassPtr, 100664078);
}

public virtual unsafe PulseRoutine.Modes PulseMode
{
[CallerCount(0)]
get
{
// Fails early if the wrapper holds no native object, before any lookup or invocation happens.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception;
void** args = null;
// Virtual lookup selects the concrete object's implementation rather than the abstract
// declaration, so the invocation reaches real code.
IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PulseMode_Public_Abstract_Virtual_New_get_Modes_0);
IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
// Raises the native exception as a managed one before the result is unboxed, since the result
// cannot be relied on after a failure.
Il2CppException.RaiseExceptionIfNecessary(exception);
// The runtime hands back the enum value boxed; unboxing yields a pointer to it, and dereferencing
// copies the value out.
return *(PulseRoutine.Modes*)IL2CPP.il2cpp_object_unbox(result);
}
}

public virtual unsafe float PulseInterval
{
[CallerCount(0)]
get
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exception;
void** args = null;
IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PulseInterval_Public_Abstract_Virtual_New_get_Single_0);
IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
Il2CppException.RaiseExceptionIfNecessary(exception);
return *(float*)IL2CPP.il2cpp_object_unbox(result);
}
}

/// <summary>
/// Wraps an existing native object pointer; no native object is created here.
/// </summary>
public IPulseRoutine(IntPtr pointer) : base(pointer)
{
}
}
}
