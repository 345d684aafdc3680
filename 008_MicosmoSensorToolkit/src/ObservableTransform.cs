/*
 * Managed wrapper for the native ObservableTransform class, a Transform specialization of
 * Observable<Transform>. The native class and its parameterless constructor handle are resolved
 * once, in the static constructor, after the class is initialized. new ObservableTransform()
 * allocates a native object and runs that constructor on it. The pointer constructor wraps an
 * existing object instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableTransform : Observable<Transform>
{
	static ObservableTransform()
	{
		Il2CppClassPointerStore<ObservableTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableTransform>.NativeClassPtr);
		ObservableTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableTransform>.NativeClassPtr, 100664005);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112867, XrefRangeEnd = 1112868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableTransform>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object as is; the cached constructor handle is not invoked here.
	/// </summary>
	public ObservableTransform(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
