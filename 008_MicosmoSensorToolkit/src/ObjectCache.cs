/*
 * Mirrors the native generic ObjectCache<T> so managed code can read and replace its cache stack
 * and call its constructor, Get, Dispose and create. The static constructor resolves the handles
 * for each closed T once: the offset of the cache field and the native method infos. The
 * constructor, Get, Dispose and create pass these handles to il2cpp_runtime_invoke and afterwards
 * raise any native exception as a managed one. Dispose and create are dispatched through the
 * object's runtime class, so native subclasses such as ListCache<T> get their overrides. Results
 * coming back from native calls are converted to T with PointerToValueGeneric.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Micosmo.SensorToolkit
{
	public class ObjectCache<T> : Il2CppSystem.Object where T : new()
	{
		/// <summary>
		/// Native field handle for cache; both accessors add its offset to the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cache;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_create_Protected_Virtual_New_T_0;

		public unsafe Il2CppSystem.Collections.Generic.Stack<T> cache
		{
			get
			{
				// The field is read as a raw native object pointer at this instance's address plus
				// the field offset.
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache);
				var nativeClassPtr = *(nint*)(ptr);
				Il2CppSystem.Collections.Generic.Stack<T> result;
				// A zero pointer means the native field is null; any other value is wrapped
				// through Il2CppObjectPool as a managed Stack<T>.
				if (nativeClassPtr != (nint)0)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(nativeClassPtr);
				else
					result = (Il2CppSystem.Collections.Generic.Stack<T>)null;
				return result;
			}
			set
			{
				var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the native collector records the new reference held in the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (nint)((byte*)(@this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1112845, RefRangeEnd = 1112852, XrefRangeStart = 1112841, XrefRangeEnd = 1112845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr))
		{
			nint exceptionPtr;
			nint* args = null;
			// Allocation has already happened in the this(pointer) chain; this runs the native
			// parameterless constructor on the new object before the wrapper is used.
			IL2CPP.il2cpp_runtime_invoke(ObjectCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112856, XrefRangeEnd = 1112858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Get()
		{
			var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			// Get takes no arguments, so args stays null. It is invoked directly rather than
			// through the virtual table, so ObjectCache<T>'s own method runs.
			var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectCache<T>.NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The raw native return value is converted back into a managed T.
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		public virtual unsafe void Dispose(T obj)
		{
			nint* args = stackalloc nint[1];
			// obj is cast to Il2CppObjectBase with as, so a T that is not an interop object type
			// becomes null before it is converted to a pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((object)obj as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
			// Resolved on the runtime class, so ListCache<T> or another native override handles
			// the returned item.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCache<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112858, XrefRangeEnd = 1112862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe T create()
		{
			var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = null;
			// create is also resolved on the runtime class, so an override decides what new item
			// is produced.
			var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCache<T>.NativeMethodInfoPtr_create_Protected_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, true);
		}

		static ObjectCache()
		{
			// Closes the open generic ObjectCache`1 over T's native class. Class initialisation
			// and every handle lookup below depend on this pointer, so this step comes first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObjectCache`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr);
			// The cache field is located by name, while the methods that follow are located by
			// metadata token.
			ObjectCache<T>.NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, "cache");
			ObjectCache<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, 100663997);
			ObjectCache<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, 100663998);
			ObjectCache<T>.NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, 100663999);
			ObjectCache<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, 100664000);
			ObjectCache<T>.NativeMethodInfoPtr_create_Protected_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Micosmo.SensorToolkit.ObjectCache<T>>.NativeClassPtr, 100664001);
		}

		/// <summary>
		/// Wraps an existing native object; subclasses and the parameterless constructor reach the
		/// base wrapper through this path.
		/// </summary>
		public ObjectCache(nint pointer) : base(pointer)
		{
		}
	}
}
