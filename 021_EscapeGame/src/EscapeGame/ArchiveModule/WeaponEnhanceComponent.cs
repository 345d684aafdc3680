/*
 * Wraps a native object that holds a set of unlocked integer ids, kept as an instance field. Field
 * access goes through the field's byte offset within the native object, which is resolved once in
 * the static constructor. The parameterless constructor creates a fresh native object and runs its
 * native constructor, while the pointer constructor wraps an existing object.
 */
namespace EscapeGame.ArchiveModule;

public class WeaponEnhanceComponent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_UnLockIds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> UnLockIds
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. Zero means
			// the field is null.
			nint value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockIds));
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(value);
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector records the new reference held
			// by this object; null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((long)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WeaponEnhanceComponent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEnhanceComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "WeaponEnhanceComponent");
		// Runs the native class's static initialisation before the field and method pointers are
		// resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEnhanceComponent>.NativeClassPtr);
		NativeFieldInfoPtr_UnLockIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEnhanceComponent>.NativeClassPtr, "UnLockIds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEnhanceComponent>.NativeClassPtr, 100670857);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171381, XrefRangeEnd = 171387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponEnhanceComponent()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponEnhanceComponent>.NativeClassPtr))
	{
		nint ptr = default(nint);
		void** param = null;
		// The native constructor takes no arguments, so a null array is passed with this object as
		// the instance.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public WeaponEnhanceComponent(nint pointer)
		: base(pointer)
	{
	}
}
