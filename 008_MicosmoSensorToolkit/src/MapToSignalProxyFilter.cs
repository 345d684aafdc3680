/*
 * Wraps the native MapToSignalProxyFilter class, a concrete object whose ProcessOutput and
 * parameterless constructor both run inside the IL2CPP runtime. The static constructor must finish
 * first: it finds the native class, runs its class initializer and caches both method handles by
 * token. A managed instance either allocates a fresh native object or wraps a pointer to an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Micosmo.SensorToolkit;

namespace Micosmo.SensorToolkit;

[System.Serializable]
public class MapToSignalProxyFilter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ProcessOutput_Public_Virtual_Final_New_Boolean_byref_Signal_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MapToSignalProxyFilter()
	{
		Il2CppClassPointerStore<MapToSignalProxyFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "MapToSignalProxyFilter");
		// Runs the native static initializer so the class is ready before any instance is created
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapToSignalProxyFilter>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessOutput_Public_Virtual_Final_New_Boolean_byref_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapToSignalProxyFilter>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapToSignalProxyFilter>.NativeClassPtr, 100664275);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114784, XrefRangeEnd = 1114793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ProcessOutput(ref Signal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal))
		};
		// Unlike the interface wrapper, there is no virtual-table lookup here: the cached handle
		// already belongs to this class and is invoked directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessOutput_Public_Virtual_Final_New_Boolean_byref_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapToSignalProxyFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapToSignalProxyFilter>.NativeClassPtr))
	{
		nint exceptionPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public MapToSignalProxyFilter(nint pointer)
		: base(pointer)
	{
	}
}
