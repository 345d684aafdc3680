/*
 * Wraps the game's native WeaponShopConfig object so managed code can read and set its two string
 * fields, WeaponSkillUnlockEffect and WeaponEnhanceUnlockEffect. The static constructor must
 * finish first: it finds the native class, initializes it, and caches the field and constructor
 * handles that every property and the parameterless constructor use. Each property access converts
 * between managed and native strings and does not keep a managed copy.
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
	public class WeaponShopConfig : Il2CppSystem.Object
	{
		static WeaponShopConfig()
		{
			// Every later lookup passes this class pointer, so it has to be set before them.
			Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "WeaponShopConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr);
			WeaponShopConfig.NativeFieldInfoPtr_WeaponSkillUnlockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr, "WeaponSkillUnlockEffect");
			WeaponShopConfig.NativeFieldInfoPtr_WeaponEnhanceUnlockEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr, "WeaponEnhanceUnlockEffect");
			WeaponShopConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr, 100674004);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211582, XrefRangeEnd = 211586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponShopConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponShopConfig>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object; the out parameter
			// receives any exception it threw, which the next line rethrows in managed code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponShopConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public WeaponShopConfig(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string WeaponSkillUnlockEffect
		{
			get
			{
				// Each get dereferences the field to reach the native string pointer and builds a
				// fresh managed string, so changes made on the native side show up on the next
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponShopConfig.NativeFieldInfoPtr_WeaponSkillUnlockEffect))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponShopConfig.NativeFieldInfoPtr_WeaponSkillUnlockEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string WeaponEnhanceUnlockEffect
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponShopConfig.NativeFieldInfoPtr_WeaponEnhanceUnlockEffect))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with WeaponSkillUnlockEffect, the write goes through the garbage collector's
				// write barrier, not a raw store, so the collector keeps track of the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponShopConfig.NativeFieldInfoPtr_WeaponEnhanceUnlockEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillUnlockEffect;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponEnhanceUnlockEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
