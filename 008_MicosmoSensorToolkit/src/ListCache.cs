/*
 * Exposes a native generic ListCache<T> to managed code. It derives from ObjectCache<List<T>>, so
 * the items it works with are IL2CPP List<T> objects. The static constructor resolves the closed
 * native class and method handles once for each T. The constructor and Dispose then call into the
 * native runtime through those handles, and a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
	public class ListCache<T> : ObjectCache<List<T>>
	{
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_List_1_T_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112862, XrefRangeEnd = 1112865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose(List<T> obj)
		{
			var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// A single argument slot carries the list's native pointer; obj goes through
			// Il2CppObjectBaseToPtr, not the NotNull form used for this, so it is not null-checked
			// here.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method is resolved against this object's runtime class, so if a native subclass
			// overrides Dispose, its override runs.
			IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ListCache<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_List_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112865, XrefRangeEnd = 1112866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ListCache<T>>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			// The this(pointer) chain has already allocated the native object with
			// il2cpp_object_new; this call runs the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(ListCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static ListCache()
		{
			// The open generic ListCache`1 from Micosmo.SensorToolkit.dll is closed over T's
			// native class, so T's class pointer must already be registered in
			// Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ListCache<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ListCache`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListCache<T>>.NativeClassPtr);
			// Method handles are looked up by metadata token on the closed class, which is why
			// that class is stored and initialised first.
			ListCache<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ListCache<T>>.NativeClassPtr, 100664002);
			ListCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ListCache<T>>.NativeClassPtr, 100664003);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public ListCache(nint pointer) : base(pointer)
		{
		}
	}
}
