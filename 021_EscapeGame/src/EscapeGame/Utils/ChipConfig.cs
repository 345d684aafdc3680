/*
 * Wraps the game's native ChipConfig object, exposing a float rotateTime and a string
 * UnLockAllChipsEffect that live in native memory. The static constructor caches the class
 * pointer, both field handles and the constructor handle, and the properties and the parameterless
 * constructor then use them. That constructor allocates the native object and runs its native
 * constructor, while the pointer constructor just wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Utils
{
	[Serializable]
	public class ChipConfig : Il2CppSystem.Object
	{
		static ChipConfig()
		{
			Il2CppClassPointerStore<ChipConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "ChipConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChipConfig>.NativeClassPtr);
			ChipConfig.NativeFieldInfoPtr_rotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipConfig>.NativeClassPtr, "rotateTime");
			ChipConfig.NativeFieldInfoPtr_UnLockAllChipsEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipConfig>.NativeClassPtr, "UnLockAllChipsEffect");
			ChipConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipConfig>.NativeClassPtr, 100674003);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211580, XrefRangeEnd = 211582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChipConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChipConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ChipConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises a managed exception if the native constructor reported one through the out
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ChipConfig(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a float at the field's runtime offset, with no managed copy
		/// kept.
		/// </summary>
		public unsafe float rotateTime
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipConfig.NativeFieldInfoPtr_rotateTime)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipConfig.NativeFieldInfoPtr_rotateTime))) = value;
			}
		}

		public unsafe string UnLockAllChipsEffect
		{
			get
			{
				// The field holds a pointer to a native string, so each get reads it as an address
				// and builds a new managed string from it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipConfig.NativeFieldInfoPtr_UnLockAllChipsEffect))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the garbage
				// collector's write barrier, so the collector is told of the new reference; a
				// plain pointer store would bypass the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChipConfig.NativeFieldInfoPtr_UnLockAllChipsEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rotateTime;

		private static readonly IntPtr NativeFieldInfoPtr_UnLockAllChipsEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
