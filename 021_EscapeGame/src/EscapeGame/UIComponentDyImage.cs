/*
 * Wraps a native string-keyed dictionary whose values are UIDyImageData objects, so managed code
 * can create new instances or adopt existing ones. The static constructor resolves the native
 * class and its parameterless constructor once. The public constructor then allocates a native
 * object and runs that constructor on it, raising any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame;

public class UIComponentDyImage : Il2CppSystem.Collections.Generic.Dictionary<string, UIDyImageData>
{
	/// <summary>
	/// Handle of the native parameterless constructor, filled in by the static constructor before
	/// any instance is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(58)]
	[CachedScanResults(RefRangeStart = 124757, RefRangeEnd = 124815, XrefRangeStart = 124754, XrefRangeEnd = 124757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIComponentDyImage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIComponentDyImage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native code; the parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public UIComponentDyImage(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIComponentDyImage()
	{
		Il2CppClassPointerStore<UIComponentDyImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIComponentDyImage");
		// The class must be initialised before the constructor handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIComponentDyImage>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIComponentDyImage>.NativeClassPtr, 100667428);
	}
}
