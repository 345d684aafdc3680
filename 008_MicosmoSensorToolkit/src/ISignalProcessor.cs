/*
 * Wraps a native IL2CPP interface object so managed code can call ProcessOutput on it. The static
 * constructor resolves the native class and method handle once, and each call passes the signal by
 * reference into the runtime and turns the boxed result back into a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Micosmo.SensorToolkit;

namespace Micosmo.SensorToolkit;

public class ISignalProcessor : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the abstract interface slot, looked up by metadata token; it names no
	/// implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessOutput_Public_Abstract_Virtual_New_Boolean_byref_Signal_0;

	static ISignalProcessor()
	{
		Il2CppClassPointerStore<ISignalProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ISignalProcessor");
		NativeMethodInfoPtr_ProcessOutput_Public_Abstract_Virtual_New_Boolean_byref_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalProcessor>.NativeClassPtr, 100664269);
	}

	[CallerCount(0)]
	public unsafe virtual bool ProcessOutput(ref Signal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		// The runtime takes an array of argument pointers; its one slot holds the address of the
		// unboxed data of signal, so the native side updates the caller's signal in place.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		// The handle is mapped through the receiver's virtual table before invoking, so the
		// implementing class's override runs rather than the abstract slot.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessOutput_Public_Abstract_Virtual_New_Boolean_byref_Signal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns a boxed bool, which is unboxed and read to give the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	public ISignalProcessor(nint pointer)
		: base(pointer)
	{
	}
}
