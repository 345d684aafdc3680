/*
 * Managed wrapper for the native ObservableGameObject class, which specializes
 * Observable<GameObject>. Its static constructor locates and initializes the native class, then
 * caches the parameterless constructor's method handle. The parameterless constructor allocates a
 * native object, runs that native constructor, and rethrows any native exception. The IntPtr
 * constructor simply adopts an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObservableGameObject : Observable<GameObject>
{
	static ObservableGameObject()
	{
		Il2CppClassPointerStore<ObservableGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableGameObject>.NativeClassPtr);
		ObservableGameObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableGameObject>.NativeClassPtr, 100664004);
	}

	/// <summary>
	/// Two steps happen in order: this(pointer) allocates and binds the native object, and then the
	/// body invokes the cached constructor handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112866, XrefRangeEnd = 1112867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ObservableGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableGameObject>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ObservableGameObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ObservableGameObject(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
