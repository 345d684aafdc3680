/*
 * Exposes a native IL2CPP class as a managed UnityEvent whose listeners receive an
 * IRayCastingSensor. The static constructor resolves the native class and its constructor once.
 * The parameterless constructor allocates a native object and runs that constructor on it, while
 * the pointer constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Micosmo.SensorToolkit;

[Serializable]
public class ObstructionEvent : UnityEvent<IRayCastingSensor>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObstructionEvent()
	{
		Il2CppClassPointerStore<ObstructionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObstructionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstructionEvent>.NativeClassPtr);
		// Runs after the class pointer is stored, because the method lookup by token reads it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstructionEvent>.NativeClassPtr, 100663862);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1111697, RefRangeEnd = 1111707, XrefRangeStart = 1111695, XrefRangeEnd = 1111697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObstructionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstructionEvent>.NativeClassPtr))
	{
		// Any native exception is returned in exc rather than thrown, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs no native constructor, so the wrapped object keeps whatever state it already has.
	/// </summary>
	public ObstructionEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
