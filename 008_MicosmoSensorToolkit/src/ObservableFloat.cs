/*
 * Managed wrapper for the native ObservableFloat class, a float specialization of
 * Observable<float>. The class pointer and constructor handle are resolved once, in the static
 * constructor. Creating an instance through the parameterless constructor allocates a native
 * object and then invokes the native constructor on it. Passing a pointer wraps an existing native
 * object without constructing anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableFloat : Observable<float>
{
	static ObservableFloat()
	{
		Il2CppClassPointerStore<ObservableFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableFloat");
		// Runs the native class's static initialization before any handle is used or any instance
		// is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableFloat>.NativeClassPtr);
		ObservableFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableFloat>.NativeClassPtr, 100664009);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112871, XrefRangeEnd = 1112872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableFloat>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObservableFloat(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
