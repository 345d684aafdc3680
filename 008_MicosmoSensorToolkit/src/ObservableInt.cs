/*
 * Managed wrapper for the native ObservableInt class, deriving from Observable<int>. The static
 * constructor resolves the native class, runs its class initialization, and stores the handle of
 * the parameterless constructor. The default constructor allocates a native instance and calls
 * that constructor on it. The IntPtr overload wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableInt : Observable<int>
{
	static ObservableInt()
	{
		Il2CppClassPointerStore<ObservableInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr);
		ObservableInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr, 100664008);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112870, XrefRangeEnd = 1112871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor comes back through this out pointer and
		// is rethrown as a managed exception on the next line.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObservableInt(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
