/*
 * Lets managed code use a native IL2CPP scriptable object that holds a string-keyed dictionary of
 * ForegroundShelterData. The static constructor looks up the native class, the dictionary field
 * handle and the constructor method once. The property and the parameterless constructor then use
 * those cached handles to read, write or invoke on the object at Pointer. The dictionary is
 * reached by adding the runtime-reported field offset to the object's address, so the wrapper
 * keeps no managed copy of it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Sirenix.OdinInspector;
using CustomPlugins.ForegroundShelter.SO;

namespace CustomPlugins.ForegroundShelter.SO;

public class ForegroundShelterSO : SerializedScriptableObject
{
	/// <summary>
	/// Filled by the static constructor. Its offset locates the dictionary slot inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DictNearOcclusionData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ForegroundShelterData> DictNearOcclusionData
	{
		get
		{
			// The slot address is the object's base address plus the field offset reported by the
			// runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictNearOcclusionData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ForegroundShelterData> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies a managed wrapper for the native dictionary pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ForegroundShelterData>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, ForegroundShelterData> il2CppObjectBase = null;
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictNearOcclusionData));
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116225, XrefRangeEnd = 116232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForegroundShelterSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForegroundShelterSO>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. The native
		// parameterless constructor now runs on it with a null argument array.
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out var ret);
		// Any native exception reported through ret is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public ForegroundShelterSO(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every instance member reads the handles set here, so these lookups must finish first. Class
	/// initialisation runs before the field and method lookups.
	/// </summary>
	static ForegroundShelterSO()
	{
		Il2CppClassPointerStore<ForegroundShelterSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.ForegroundShelter.SO", "ForegroundShelterSO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForegroundShelterSO>.NativeClassPtr);
		NativeFieldInfoPtr_DictNearOcclusionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForegroundShelterSO>.NativeClassPtr, "DictNearOcclusionData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForegroundShelterSO>.NativeClassPtr, 100666545);
	}
}
