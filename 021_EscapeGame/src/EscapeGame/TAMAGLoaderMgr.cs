/*
 * Wraps a native IL2CPP singleton-manager object and exposes its string-to-texture dictionary
 * field through raw pointer reads and writes. The static constructor resolves the native class,
 * runs its class initializer and looks up the field and constructor handles once; the property and
 * constructor depend on those handles. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FairyGUI;
using Game.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame;

public class TAMAGLoaderMgr : Singleton<TAMAGLoaderMgr>
{
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NTexture> LoaderInfo
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime
			// reports, so the getter sees whatever native code last stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaderInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, NTexture> result;
			// A zero native reference becomes null instead of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, NTexture> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NTexture>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the GC write barrier keeps the collector aware of the new reference;
			// a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoaderInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LoaderInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TAMAGLoaderMgr()
	{
		Il2CppClassPointerStore<TAMAGLoaderMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "TAMAGLoaderMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAMAGLoaderMgr>.NativeClassPtr);
		NativeFieldInfoPtr_LoaderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoaderMgr>.NativeClassPtr, "LoaderInfo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoaderMgr>.NativeClassPtr, 100667369);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124402, XrefRangeEnd = 124412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TAMAGLoaderMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TAMAGLoaderMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor with no arguments; a native exception comes back in the out
		// pointer and is rethrown by the next call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TAMAGLoaderMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
