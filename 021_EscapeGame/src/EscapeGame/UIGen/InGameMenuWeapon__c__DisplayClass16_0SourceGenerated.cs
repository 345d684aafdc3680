/*
 * Gives managed code access to a small native object nested in InGameMenuWeapon that holds an int
 * _index and a WeaponEnhanceModule _data, using the same descriptor-and-offset scheme as the outer
 * panel class.
 */
using EscapeGame.UI.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace EscapeGame.UIGen;

public partial class InGameMenuWeapon
{
	/// <summary>
	/// The native nested type is found by its real name, &lt;&gt;c__DisplayClass16_0; the C# class
	/// name only replaces the characters that identifiers cannot contain.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.InGameMenuWeapon+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Btn_Weapon_PDM_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass16_0()
		{
			// Resolved as a nested type of the outer class's native pointer, rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMenuWeapon>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "_index");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "_data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100668951);
			NativeMethodInfoPtr_Method_Internal_Void_Int32_Btn_Weapon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100668952);
		}

		public unsafe int _index
		{
			get
			{
				// The int is read in place at object address + field offset; the checked addition
				// throws OverflowException instead of wrapping.
				return *(int*)(void*)(checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)));
			}
			set
			{
				*(int*)(void*)(checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index))) = value;
			}
		}

		public unsafe WeaponEnhanceModule _data
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				nint intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeaponEnhanceModule>(intPtr2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the write goes through the GC write barrier; a null value
				// clears it to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
