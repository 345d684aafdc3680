/*
 * Exposes static data of the native abstract SobolData class to managed code. The static
 * constructor resolves the class, runs its initializer, and caches a field handle for dirData plus
 * method handles for MaxDimensions and GenerateDirectionVectors. Every accessor below depends on
 * those handles being set. The dirData property reads and writes the native static field directly,
 * while MaxDimensions calls the native getter.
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
using UnityEngine;

namespace Micosmo.SensorToolkit;

public abstract class SobolData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_dirData;

	private static readonly nint NativeMethodInfoPtr_get_MaxDimensions_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GenerateDirectionVectors_Public_Static_Il2CppReferenceArray_1_Il2CppStructArray_1_UInt32_Int32_Int32_0;

	public static unsafe int MaxDimensions
	{
		[CachedScanResults(RefRangeStart = 1114797, RefRangeEnd = 1114798, XrefRangeStart = 1114793, XrefRangeEnd = 1114797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint exceptionPtr;
			// As a static getter it has no receiver, so a zero instance pointer and no arguments
			// are passed; the boxed int it returns is unboxed below.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDimensions_Public_Static_get_Int32_0, System.IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static SobolData()
	{
		Il2CppClassPointerStore<SobolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SobolData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SobolData>.NativeClassPtr);
		// The field is found by name, whereas the methods are found by metadata token.
		NativeFieldInfoPtr_dirData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SobolData>.NativeClassPtr, "dirData");
		NativeMethodInfoPtr_get_MaxDimensions_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SobolData>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_GenerateDirectionVectors_Public_Static_Il2CppReferenceArray_1_Il2CppStructArray_1_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SobolData>.NativeClassPtr, 100664277);
	}

	public SobolData(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppReferenceArray<Il2CppStructArray<uint>> dirData
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirData, &fieldValue);
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a managed wrapper for the jagged array.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppStructArray<uint>>>(fieldValue) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
