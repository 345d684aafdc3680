/*
 * Wraps a native object holding one set of strings. The static constructor resolves the class, the
 * field offset and the native constructor. The property then reads or replaces the set's pointer
 * in native memory, and the parameterless constructor makes and initialises a new native instance.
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
	public class MapSliceConditionComponent : Il2CppSystem.Object
	{
		/// <summary>
		/// Native HashSet&lt;string&gt;: a string is either in the set or not, and adding a
		/// duplicate leaves the set unchanged. Edits made through the returned wrapper change the
		/// native set itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> normalRoomGreySliceCondition
		{
			get
			{
				// Adds the field offset, resolved once in the static constructor, to the object's
				// base address and reads the stored pointer; zero means no set.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapSliceConditionComponent.NativeFieldInfoPtr_normalRoomGreySliceCondition));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new set pointer through the GC write barrier rather than a raw write,
				// so the native collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapSliceConditionComponent.NativeFieldInfoPtr_normalRoomGreySliceCondition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fills the static handles that every member uses. The class lookup uses the assembly,
		/// namespace and type name, and the field is found by its native name.
		/// </summary>
		static MapSliceConditionComponent()
		{
			Il2CppClassPointerStore<MapSliceConditionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "MapSliceConditionComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSliceConditionComponent>.NativeClassPtr);
			MapSliceConditionComponent.NativeFieldInfoPtr_normalRoomGreySliceCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSliceConditionComponent>.NativeClassPtr, "normalRoomGreySliceCondition");
			MapSliceConditionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSliceConditionComponent>.NativeClassPtr, 100670833);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, without calling the native constructor.
		/// </summary>
		public MapSliceConditionComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates first, then invokes the native constructor with no arguments; an exception it
		/// raises comes back through the out pointer and is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171250, XrefRangeEnd = 171256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapSliceConditionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSliceConditionComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MapSliceConditionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_normalRoomGreySliceCondition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
