/*
 * Wraps a native object that keeps lists of 2D positions grouped under integer keys. The static
 * constructor resolves the class, the field offset and the constructor. The property reads and
 * writes that field in native memory, and the parameterless constructor builds a new native
 * instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.ArchiveModule
{
	public class MapMarkComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// The value type is Dictionary&lt;int, List&lt;Vector2&gt;&gt;. Both the dictionary and
		/// the lists are native collections, so adding a Vector2 through the returned list changes
		/// the native object without a setter call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>> mapMarkPosition
		{
			get
			{
				// The field pointer sits at the object base plus the offset resolved once in the
				// static constructor; a zero pointer gives null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkComponent.NativeFieldInfoPtr_mapMarkPosition));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native collector keeps the assigned
				// dictionary alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkComponent.NativeFieldInfoPtr_mapMarkPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MapMarkComponent()
		{
			Il2CppClassPointerStore<MapMarkComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "MapMarkComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkComponent>.NativeClassPtr);
			MapMarkComponent.NativeFieldInfoPtr_mapMarkPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkComponent>.NativeClassPtr, "mapMarkPosition");
			MapMarkComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkComponent>.NativeClassPtr, 100670831);
		}

		/// <summary>
		/// Used to wrap an existing native pointer; it runs no native constructor.
		/// </summary>
		public MapMarkComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and native constructor are separate calls; any native exception from the
		/// constructor is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171238, XrefRangeEnd = 171244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapMarkComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapMarkComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mapMarkPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
