/*
 * Managed wrapper for the native ObservableVector3 class, which derives from Observable<Vector3>.
 * The static constructor finds and initializes the native class, then caches its parameterless
 * constructor handle. The default constructor allocates a native object and runs that handle on
 * it, surfacing native exceptions as managed ones. The IntPtr constructor wraps an existing native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableVector3 : Observable<Vector3>
{
	static ObservableVector3()
	{
		Il2CppClassPointerStore<ObservableVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableVector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableVector3>.NativeClassPtr);
		// The handle is fetched from this class's own native class pointer, so it belongs only to
		// ObservableVector3.
		ObservableVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableVector3>.NativeClassPtr, 100664006);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112868, XrefRangeEnd = 1112869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableVector3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableVector3>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableVector3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObservableVector3(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
