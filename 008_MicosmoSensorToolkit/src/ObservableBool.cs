/*
 * Managed wrapper for the native ObservableBool class, which derives from Observable<bool>. The
 * static constructor finds the native class by assembly, namespace and name, initializes it, and
 * caches the handle of its parameterless constructor. The parameterless constructor allocates a
 * new native object and runs that handle on it; the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableBool : Observable<bool>
{
	static ObservableBool()
	{
		Il2CppClassPointerStore<ObservableBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableBool>.NativeClassPtr);
		ObservableBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableBool>.NativeClassPtr, 100664007);
	}

	/// <summary>
	/// The chained this(pointer) call allocates the native object and binds it to this wrapper
	/// first, so the native constructor runs on an object that is already bound.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112869, XrefRangeEnd = 1112870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableBool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObservableBool(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
