/*
 * Wraps the native SpeDlgConfig ScriptableObject, whose one field is a nested serializable
 * dictionary keyed first by ShopType and then by ShopDlgType, with DlgData values. The static
 * constructor resolves the class, the field handle and the constructor handle. The ShopDlgs
 * property reads and writes the field's reference at its runtime offset.
 */
using System;
using EscapeGame.Module.EngineExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Config;

public class SpeDlgConfig : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_ShopDlgs;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SerializableDictionary<ShopType, SerializableDictionary<ShopDlgType, DlgData>> ShopDlgs
	{
		get
		{
			long num = (long)IL2CPP.il2cpp_field_get_offset(SpeDlgConfig.NativeFieldInfoPtr_ShopDlgs);
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			SerializableDictionary<ShopType, SerializableDictionary<ShopDlgType, DlgData>> result;
			// A zero pointer means no dictionary is assigned and yields null. Any other pointer is
			// wrapped as the full nested dictionary type.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SerializableDictionary<ShopType, SerializableDictionary<ShopDlgType, DlgData>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier, and assigning null clears the field to a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SpeDlgConfig.NativeFieldInfoPtr_ShopDlgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SpeDlgConfig()
	{
		Il2CppClassPointerStore<SpeDlgConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "SpeDlgConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeDlgConfig>.NativeClassPtr);
		SpeDlgConfig.NativeFieldInfoPtr_ShopDlgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeDlgConfig>.NativeClassPtr, "ShopDlgs");
		SpeDlgConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeDlgConfig>.NativeClassPtr, 100673958);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeDlgConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeDlgConfig>.NativeClassPtr))
	{
		// The native constructor takes no arguments. Any native exception it throws is rethrown
		// through RaiseExceptionIfNecessary.
		void** ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpeDlgConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SpeDlgConfig(IntPtr pointer) : base(pointer)
	{
	}
}
