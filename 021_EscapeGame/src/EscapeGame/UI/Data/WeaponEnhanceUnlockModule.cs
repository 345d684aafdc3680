/*
 * Exposes a native IL2CPP unlock record as managed properties: an integer ID, an unlock flag and a
 * reference to a cfg.WeaponEnhanceUnlock row. The static constructor binds the runtime class, then
 * finds each field handle and the constructor by token. Property accessors turn a handle into a
 * byte offset from the object's native address on every call. Values are read and written in
 * place, so a change is visible to native code at once. Creating an instance with the
 * parameterless constructor allocates native memory and invokes the native constructor, and fails
 * with a rethrown exception if that constructor throws.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public class WeaponEnhanceUnlockModule : Il2CppSystem.Object
{
	/// <summary>
	/// Used to wrap an object that already exists natively; it only records the pointer.
	/// </summary>
	public WeaponEnhanceUnlockModule(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// Reinterprets the bytes at base plus offset as an int, without any copy or
			// validation.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe bool isUnlock
	{
		get
		{
			// The flag lives as one byte in native memory; any nonzero value reads as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_isUnlock));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_isUnlock)) = value;
		}
	}

	public unsafe global::cfg.WeaponEnhanceUnlock cfg
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_cfg));
			// Returns null for an empty reference instead of a wrapper around a zero pointer.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::cfg.WeaponEnhanceUnlock>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must pass through the write barrier so the garbage collector tracks
			// the new cfg object. A raw write here could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceUnlockModule.NativeFieldInfoPtr_cfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WeaponEnhanceUnlockModule()
	{
		var runtimeClassPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "WeaponEnhanceUnlockModule");
		Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr = runtimeClassPointer;
		// Must run before the field lookups below, which query this same class pointer.
		IL2CPP.il2cpp_runtime_class_init(runtimeClassPointer);

		WeaponEnhanceUnlockModule.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr, "ID");
		WeaponEnhanceUnlockModule.NativeFieldInfoPtr_isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr, "isUnlock");
		WeaponEnhanceUnlockModule.NativeFieldInfoPtr_cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr, "cfg");
		// The constructor handle comes from a metadata token, not a name lookup.
		WeaponEnhanceUnlockModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr, 100673917);
	}

	[CallerCount(0x158)]
	[CachedScanResults(RefRangeStart=11, RefRangeEnd=355, XrefRangeStart=11, XrefRangeEnd=355, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe WeaponEnhanceUnlockModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponEnhanceUnlockModule>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceUnlockModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Converts a native exception, if one was reported, into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Handles shared by all instances; they are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_isUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_cfg;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
