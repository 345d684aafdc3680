/*
 * Pairs a SpeSwitchSpineDefine value with a SerializedDictionary from SpineAssetSO to SpineAssetSO
 * inside a native IL2CPP object, accessed from managed code by field offset. The static
 * constructor must resolve the class, both fields and the constructor first. Define is stored
 * inline in the object and is copied in and out through a raw pointer. ReplaceDict is a reference
 * that goes through the object pool on read and the write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace EscapeGame.Config;

[Serializable]
public class SpeSpinePair : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Define;

	private static readonly IntPtr NativeFieldInfoPtr_ReplaceDict;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpeSwitchSpineDefine Define
	{
		get
		{
			// Casting the field address to SpeSwitchSpineDefine* returns a copy of the stored
			// value; changing that copy does not change the object until it is assigned back
			// through the setter.
			return *(SpeSwitchSpineDefine*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Define));
		}
		set
		{
			*(SpeSwitchSpineDefine*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Define)) = value;
		}
	}

	public unsafe SerializedDictionary<SpineAssetSO, SpineAssetSO> ReplaceDict
	{
		get
		{
			// A zero pointer means no dictionary is assigned, giving null; otherwise the pool
			// supplies a wrapper over the same native dictionary.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceDict));
			object result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SerializedDictionary<SpineAssetSO, SpineAssetSO>>(intPtr);
				return (SerializedDictionary<SpineAssetSO, SpineAssetSO>)result;
			}
			result = null;
			return (SerializedDictionary<SpineAssetSO, SpineAssetSO>)result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static SpeSpinePair()
	{
		Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "SpeSpinePair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr);
		NativeFieldInfoPtr_Define = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr, "Define");
		NativeFieldInfoPtr_ReplaceDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr, "ReplaceDict");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr, 100673961);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeSpinePair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeSpinePair>.NativeClassPtr))
	{
		// The out pointer receives any exception thrown by the native constructor, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SpeSpinePair(IntPtr pointer)
		: base(pointer)
	{
	}
}
