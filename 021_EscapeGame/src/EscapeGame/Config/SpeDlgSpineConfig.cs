/*
 * Exposes a native ScriptableObject's list of SpeSpinePair entries to managed code through IL2CPP
 * interop. The static constructor resolves the class, the SwitcherList field and the constructor
 * before any access. The property then reads and writes the field at the offset that handle gives,
 * wrapping a non-zero pointer in a pooled managed list and returning null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Config;

public class SpeDlgSpineConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_SwitcherList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<SpeSpinePair> SwitcherList
	{
		get
		{
			// The list is not copied: the wrapper refers to the same native list, so changes made
			// through it are seen by the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitcherList));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpeSpinePair>>(intPtr);
				return (Il2CppSystem.Collections.Generic.List<SpeSpinePair>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<SpeSpinePair>)result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, while
			// the assigned value goes through the variant that accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitcherList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static SpeDlgSpineConfig()
	{
		Il2CppClassPointerStore<SpeDlgSpineConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "SpeDlgSpineConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeDlgSpineConfig>.NativeClassPtr);
		NativeFieldInfoPtr_SwitcherList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeDlgSpineConfig>.NativeClassPtr, "SwitcherList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeDlgSpineConfig>.NativeClassPtr, 100673960);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211357, XrefRangeEnd = 211364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeDlgSpineConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeDlgSpineConfig>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor also reaches its freshly allocated object through this path.
	/// </summary>
	public SpeDlgSpineConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
