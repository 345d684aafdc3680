/*
 * Wraps a native IL2CPP object that holds an integer ID, a gain flag and a cfg.Item reference, and
 * exposes them as managed properties. The static constructor resolves the runtime class, the
 * handle of each field and the constructor method once. Every property accessor then adds that
 * field's offset to the object's native address and reads or writes the memory directly. The
 * parameterless constructor allocates a native instance and runs its native constructor. C# runs
 * the static constructor before any instance exists, so the handles are always filled in first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public class WeaponEnhanceModule : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object by its address. No native allocation or constructor runs
	/// here.
	/// </summary>
	public WeaponEnhanceModule(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// The offset is looked up from the field handle on each access. For example, with an
			// offset of 16, the int is read at base + 16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe bool isGain
	{
		get
		{
			// Reads a single byte at the field offset as a bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_isGain));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_isGain)) = value;
		}
	}

	public unsafe global::cfg.Item cfg
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_cfg));
			// A zero pointer maps to null. Any other value is turned into a managed wrapper by the
			// object pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::cfg.Item>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write. This
			// keeps the collector aware of the new reference, so the referenced object is not
			// missed during collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponEnhanceModule.NativeFieldInfoPtr_cfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WeaponEnhanceModule()
	{
		// The class is found by assembly, namespace and type name. It is stored in the shared
		// per-type pointer store that the constructor below allocates from.
		var runtimeClassPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "WeaponEnhanceModule");
		Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr = runtimeClassPointer;
		// Initializes the native class before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(runtimeClassPointer);

		WeaponEnhanceModule.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr, "ID");
		WeaponEnhanceModule.NativeFieldInfoPtr_isGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr, "isGain");
		WeaponEnhanceModule.NativeFieldInfoPtr_cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr, "cfg");
		// The constructor is resolved by metadata token rather than by name.
		WeaponEnhanceModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr, 100673916);
	}

	[CallerCount(0x158)]
	[CachedScanResults(RefRangeStart=11, RefRangeEnd=355, XrefRangeStart=11, XrefRangeEnd=355, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe WeaponEnhanceModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponEnhanceModule>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native constructor on the freshly allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(WeaponEnhanceModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Any exception raised by native code comes back through exceptionPtr and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Field handle resolved once in the static constructor. Accessors derive the memory offset
	/// from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_isGain;

	private static readonly IntPtr NativeFieldInfoPtr_cfg;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
