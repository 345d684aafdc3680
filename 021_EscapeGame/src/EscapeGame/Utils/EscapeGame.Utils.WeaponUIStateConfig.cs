/*
 * Lets managed code read and write seven fields of a native WeaponUIStateConfig object from
 * Assembly-CSharp.dll: three strings and four string arrays. The static constructor resolves the
 * class, looks up each field handle by name and finds the parameterless constructor by token, and
 * all properties depend on those handles. String properties convert between native and managed
 * strings on every get and set. Array properties return a pooled wrapper around the native array,
 * or null when the field holds a zero pointer. Writes of either kind go through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Utils;

[Serializable]
public class WeaponUIStateConfig : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_UnlockUmbrellaDeformationBuff;

	private static readonly nint NativeFieldInfoPtr_UnlockWhipDeformationBuff;

	private static readonly nint NativeFieldInfoPtr_UnlockLiquidDeformationBuff;

	private static readonly nint NativeFieldInfoPtr_Slot2SkillComp;

	private static readonly nint NativeFieldInfoPtr_Slot1SkillComp;

	private static readonly nint NativeFieldInfoPtr_LiquidSkillSegmentBinding;

	private static readonly nint NativeFieldInfoPtr_WhipSkillSegmentBinding;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeaponUIStateConfig()
	{
		Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "WeaponUIStateConfig");
		// Class initialisation runs before the field lookups, so the native class is set up by the
		// time the handles are fetched and any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr);
		// Each lookup uses the field's exact native name, so these strings must match the field
		// names of the native class.
		NativeFieldInfoPtr_UnlockUmbrellaDeformationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "UnlockUmbrellaDeformationBuff");
		NativeFieldInfoPtr_UnlockWhipDeformationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "UnlockWhipDeformationBuff");
		NativeFieldInfoPtr_UnlockLiquidDeformationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "UnlockLiquidDeformationBuff");
		NativeFieldInfoPtr_Slot2SkillComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "Slot2SkillComp");
		NativeFieldInfoPtr_Slot1SkillComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "Slot1SkillComp");
		NativeFieldInfoPtr_LiquidSkillSegmentBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "LiquidSkillSegmentBinding");
		NativeFieldInfoPtr_WhipSkillSegmentBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, "WhipSkillSegmentBinding");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr, 100674011);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211628, XrefRangeEnd = 211666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponUIStateConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponUIStateConfig>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. Any exception
		// it raises comes back in value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public WeaponUIStateConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string UnlockUmbrellaDeformationBuff
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string. Nothing is cached, so each get repeats the conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockUmbrellaDeformationBuff)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, and that pointer is then
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockUmbrellaDeformationBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string UnlockWhipDeformationBuff
	{
		get
		{
			// Uses the same read-and-convert pattern as UnlockUmbrellaDeformationBuff, against
			// this property's own field handle.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWhipDeformationBuff)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockWhipDeformationBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string UnlockLiquidDeformationBuff
	{
		get
		{
			// Uses the same conversion as the other string getters, so reading twice performs two
			// separate conversions.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockLiquidDeformationBuff)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockLiquidDeformationBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray Slot2SkillComp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot2SkillComp));
			Il2CppStringArray result;
			// A zero pointer yields null. Otherwise the object pool supplies the Il2CppStringArray
			// wrapper for the native array.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array's native pointer is written into the field, not a copy of its elements, so
			// later element changes through the same wrapper show up in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot2SkillComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray Slot1SkillComp
	{
		get
		{
			// Follows the same null check and pool lookup as Slot2SkillComp, each property using
			// its own field handle.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot1SkillComp));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot1SkillComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray LiquidSkillSegmentBinding
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiquidSkillSegmentBinding));
			Il2CppStringArray result;
			// Without this zero check the pool would be asked to wrap an absent array, so an unset
			// field is reported as null instead.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiquidSkillSegmentBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray WhipSkillSegmentBinding
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhipSkillSegmentBinding));
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppStringArray il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				result = il2CppStringArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other array setters, the field stores a reference to the given array
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhipSkillSegmentBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
