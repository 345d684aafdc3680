/*
 * Exposes a native IL2CPP SpineAdjustmentConfig object to managed code. The static constructor
 * looks up the class, its Adjustments field and its parameterless constructor once. The
 * Adjustments property then reads and writes that field at its raw offset. The parameterless
 * constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Utils
{
	[Serializable]
	public class SpineAdjustmentConfig : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<SpineObtainLocation, Il2CppSystem.Collections.Generic.List<SpineAdjustmentSingle>> Adjustments
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for Adjustments, and the NotNull conversion requires this wrapper to
				// hold a live pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineAdjustmentConfig.NativeFieldInfoPtr_Adjustments));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the native field is unset and is returned as null;
				// otherwise the object pool supplies a managed wrapper for the native dictionary.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SpineObtainLocation, Il2CppSystem.Collections.Generic.List<SpineAdjustmentSingle>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineAdjustmentConfig.NativeFieldInfoPtr_Adjustments)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe SpineAdjustmentConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineAdjustmentConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SpineAdjustmentConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception thrown by the native constructor is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public SpineAdjustmentConfig(IntPtr pointer) : base(pointer)
		{
		}

		static SpineAdjustmentConfig()
		{
			Il2CppClassPointerStore<SpineAdjustmentConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "SpineAdjustmentConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineAdjustmentConfig>.NativeClassPtr);
			SpineAdjustmentConfig.NativeFieldInfoPtr_Adjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineAdjustmentConfig>.NativeClassPtr, "Adjustments");
			SpineAdjustmentConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineAdjustmentConfig>.NativeClassPtr, 100674018);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Adjustments;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
