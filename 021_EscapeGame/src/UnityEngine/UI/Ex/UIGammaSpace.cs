/*
 * Wraps the native UIGammaSpace class, which has two static members: a UIGamma flag computed by a
 * native getter and a uiMaterial field holding a Material. The static constructor caches the
 * class, field and method handles before any member runs. Both members read native state on every
 * access rather than caching it on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Ex;

public class UIGammaSpace : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_uiMaterial;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIGamma_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the static native getter each time it is read, so the result can change between reads
	/// if native state changes.
	/// </summary>
	public static unsafe bool UIGamma
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112884, RefRangeEnd = 112885, XrefRangeStart = 112856, XrefRangeEnd = 112884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr gcHandle;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGamma_Public_Static_get_Boolean_0, IntPtr.Zero, null, out gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			// The runtime returns the bool boxed as a native object. Unboxing yields a pointer to
			// the raw value, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and only then is the
	/// native constructor invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGammaSpace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr))
	{
		IntPtr gcHandle;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	public UIGammaSpace(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static Material stored in native memory. A zero pointer reads as null, and a set writes the
	/// given wrapper's native pointer.
	/// </summary>
	public static unsafe Material uiMaterial
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uiMaterial, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_uiMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved and initialized before the field and method handles can
	/// be looked up on it.
	/// </summary>
	static UIGammaSpace()
	{
		Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Ex", "UIGammaSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr);
		NativeFieldInfoPtr_uiMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr, "uiMaterial");
		NativeMethodInfoPtr_get_UIGamma_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGammaSpace>.NativeClassPtr, 100666233);
	}
}
