/*
 * Wraps a native object holding one string-to-bool map. The static constructor finds the class,
 * the map's field offset and the native constructor. The property reads and writes the map's
 * pointer in native memory, and the parameterless constructor creates and initialises a fresh
 * native instance.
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
	public class MapMarkConditionComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dictionary&lt;string, bool&gt;. The getter returns null for a zero field pointer;
		/// otherwise it returns a pooled wrapper whose edits land in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> m_ConditionMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapMarkConditionComponent.NativeFieldInfoPtr_m_ConditionMap));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses il2cpp_gc_wbarrier_set_field so the garbage collector records the new
				// reference; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapMarkConditionComponent.NativeFieldInfoPtr_m_ConditionMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any property or constructor runs, because they all read the handles
		/// stored here; the class is initialised before its field is looked up.
		/// </summary>
		static MapMarkConditionComponent()
		{
			Il2CppClassPointerStore<MapMarkConditionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "MapMarkConditionComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMarkConditionComponent>.NativeClassPtr);
			MapMarkConditionComponent.NativeFieldInfoPtr_m_ConditionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMarkConditionComponent>.NativeClassPtr, "m_ConditionMap");
			MapMarkConditionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMarkConditionComponent>.NativeClassPtr, 100670832);
		}

		public MapMarkConditionComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The first step allocates the native object, and the invoke then runs its constructor;
		/// without the invoke the map field keeps its default value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171244, XrefRangeEnd = 171250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapMarkConditionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMarkConditionComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapMarkConditionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ConditionMap;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
