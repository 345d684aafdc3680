/*
 * Wraps a native object whose single field maps string keys to bool flags.
 * InteractionsComponent.m_Final holds these objects as its values. The static constructor resolves
 * the class, the field and the constructor; the property then reads and writes that field through
 * its offset.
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
	[Serializable]
	public class InteractionsData : Il2CppSystem.Object
	{
		/// <summary>
		/// A native Dictionary&lt;string, bool&gt;. Reading it yields a wrapper over the same
		/// native dictionary, so setting an entry changes the stored data; a zero pointer comes
		/// back as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> valuePairs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractionsData.NativeFieldInfoPtr_valuePairs));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector tracks the new dictionary;
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractionsData.NativeFieldInfoPtr_valuePairs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static InteractionsData()
		{
			Il2CppClassPointerStore<InteractionsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "InteractionsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionsData>.NativeClassPtr);
			InteractionsData.NativeFieldInfoPtr_valuePairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionsData>.NativeClassPtr, "valuePairs");
			InteractionsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionsData>.NativeClassPtr, 100670830);
		}

		public InteractionsData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor, which is what sets the
		/// field's initial value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 171236, RefRangeEnd = 171238, XrefRangeStart = 171230, XrefRangeEnd = 171236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractionsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionsData>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractionsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_valuePairs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
