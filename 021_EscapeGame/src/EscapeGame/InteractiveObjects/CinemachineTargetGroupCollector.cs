/*
 * Wraps a native Unity component whose OnEnable and OnDisable handlers run inside the IL2CPP
 * runtime. Each managed method passes this object's native pointer to il2cpp_runtime_invoke, using
 * handles that the static constructor looks up by token. A native exception is rethrown after the
 * call. The two handlers take no arguments and return nothing, so no result has to be unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable enable
namespace EscapeGame.InteractiveObjects;

public class CinemachineTargetGroupCollector : MonoBehaviour
{
	/// <summary>
	/// Holds the native OnEnable handle. Its value is set only in the static constructor, which
	/// runs before any instance member can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221815, XrefRangeEnd = 221824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Its result is discarded. The call just fails early when the wrapper has lost its native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221824, XrefRangeEnd = 221826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same check as in OnEnable: it runs before the invoke, so a detached wrapper fails here
		// and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object from the cached class pointer and attaches this wrapper to it,
	/// then invokes the native constructor. Unlike the pointer overload, it produces a new
	/// instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinemachineTargetGroupCollector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to a native object that already exists. No allocation takes place and no native
	/// constructor runs.
	/// </summary>
	public CinemachineTargetGroupCollector(IntPtr pointer)
		: base(pointer)
	{
	}

	static CinemachineTargetGroupCollector()
	{
		// The class is located by assembly, namespace and name, then initialized before any method
		// handle is resolved against it.
		Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "CinemachineTargetGroupCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr, 100675006);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr, 100675007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineTargetGroupCollector>.NativeClassPtr, 100675008);
	}
}
