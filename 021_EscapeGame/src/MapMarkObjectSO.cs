/*
 * Wraps a native scriptable asset that holds a list of map-mark modules, exposing that list as a
 * property. The static constructor stores the class pointer and the handles for the list field, a
 * generic Add method and the constructor. The nested generic class turns the open Add handle into
 * a closed native method pointer, once for each type argument it is used with.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;

public class MapMarkObjectSO : SerializedScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_allMapMarkObjs;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MapMarkObjectSO()
	{
		Il2CppClassPointerStore<MapMarkObjectSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapMarkObjectSO");
		nint classPtr = Il2CppClassPointerStore<MapMarkObjectSO>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_allMapMarkObjs = IL2CPP.GetIl2CppField(classPtr, "allMapMarkObjs");
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MapMarkObjectModule> allMapMarkObjs
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMapMarkObjs);
			nint valuePtr = *(nint*)fieldAddress;
			// Returns null when the asset has no list; otherwise a wrapper over the same native
			// list, so adding to it changes the asset's own data.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapMarkObjectModule>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMapMarkObjs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 94187, XrefRangeStart = 94180)]
	public unsafe MapMarkObjectSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkObjectSO>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an asset object the runtime already holds, without constructing it again.
	/// </summary>
	public MapMarkObjectSO(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each distinct T gets its own static Pointer, built the first time this nested class is
	/// touched: the open Add handle becomes a reflection object, is closed over T's runtime type
	/// with MakeGenericMethod, and is turned back into a native method pointer. This relies on T's
	/// class pointer already being registered in the pointer store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Add_Public_Void_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Void_T_0, Il2CppClassPointerStore<MapMarkObjectSO>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
