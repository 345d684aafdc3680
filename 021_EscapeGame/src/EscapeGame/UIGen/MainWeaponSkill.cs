/*
 * Wraps a native MainWeaponSkill UI object so managed code can call its methods and read or write
 * its fields. The static constructor runs first: it resolves the native class, caches field
 * handles looked up by name, and caches method handles looked up by metadata token, and the
 * properties and method wrappers below all read those cached handles. Method wrappers pass the
 * object pointer and a packed argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Instance field properties find their data at the object pointer
 * plus the field's runtime offset, while URL goes through the static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Derives from GComponent, so a MainWeaponSkill wrapper can be handed to any code that expects
/// that base, and overridden methods such as ConstructFromXML dispatch here.
/// </summary>
public class MainWeaponSkill : GComponent
{
	/// <summary>
	/// Field handle set once in the static constructor; the byte offset it leads to is fetched
	/// again on every property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hasSkill;

	/// <summary>
	/// Handle of a static field, used with the static get and set calls instead of an object
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle of one of the three Controller fields, each read and written through the same
	/// offset-and-pool pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lockState;

	private static readonly nint NativeFieldInfoPtr_skillSegementStates;

	private static readonly nint NativeFieldInfoPtr_intensifyState;

	/// <summary>
	/// The coolingMask handles are each found by name, so their _02, _04, _03 declaration order has
	/// no bearing on the native field layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coolingMask;

	private static readonly nint NativeFieldInfoPtr_coolingMask_02;

	private static readonly nint NativeFieldInfoPtr_coolingMask_04;

	private static readonly nint NativeFieldInfoPtr_coolingMask_03;

	private static readonly nint NativeFieldInfoPtr_skill3;

	private static readonly nint NativeFieldInfoPtr_skill2;

	private static readonly nint NativeFieldInfoPtr_skill;

	private static readonly nint NativeFieldInfoPtr_light;

	private static readonly nint NativeFieldInfoPtr_light_reusable;

	private static readonly nint NativeFieldInfoPtr_locked;

	private static readonly nint NativeFieldInfoPtr_flashImg;

	/// <summary>
	/// The only Transition field handle; the rest of the reference fields hold Controller or GImage
	/// objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flashTransition;

	/// <summary>
	/// Method handles resolved by token in the static constructor; get_HasSkill, OnInited,
	/// ResetOnHide and the constructor are invoked through them directly, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasSkill_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetOnHide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSkillTex_Public_Void_NTexture_Boolean_0;

	/// <summary>
	/// Holds the base method slot; at call time it is mapped to the override of the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter, so the value comes from that method and not from the raw field that
	/// _hasSkill reads.
	/// </summary>
	public unsafe bool HasSkill
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSkill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call set exc, it is raised as a managed exception here, before the
			// return value is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// bool payload, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native method of this name with no arguments; the returned pointer is discarded
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke path as OnInited, differing only in the method handle used.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 126158, RefRangeEnd = 126166, XrefRangeStart = 126156, XrefRangeEnd = 126158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOnHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126184, XrefRangeEnd = 126287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; runtime invoke takes an array of argument
		// pointers in declaration order, and a reference argument goes in as its object pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Looks up the override for this object's real native class; invoking the cached handle
		// directly would run that exact method even where a subclass overrides it.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe MainWeaponSkill()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = null;
		// The native constructor takes no arguments; if it throws, the exception surfaces after
		// the wrapper already holds the allocated object.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public MainWeaponSkill(IntPtr pointer)
	: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// cached handle is set before a wrapper reads it.
	/// </summary>
	static MainWeaponSkill()
	{
		// Finds the class by assembly file, namespace and class name; all field and method lookups
		// below are made relative to this class pointer.
		Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "MainWeaponSkill");
		// Runs the native class's static initialisation before the handles are gathered, so static
		// fields such as URL are ready before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr);
		// Each string must match the native field name exactly, since the lookup is by name.
		NativeFieldInfoPtr__hasSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "_hasSkill");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_lockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "lockState");
		NativeFieldInfoPtr_skillSegementStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "skillSegementStates");
		NativeFieldInfoPtr_intensifyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "intensifyState");
		NativeFieldInfoPtr_coolingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "coolingMask");
		NativeFieldInfoPtr_coolingMask_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "coolingMask_02");
		NativeFieldInfoPtr_coolingMask_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "coolingMask_04");
		NativeFieldInfoPtr_coolingMask_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "coolingMask_03");
		NativeFieldInfoPtr_skill3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "skill3");
		NativeFieldInfoPtr_skill2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "skill2");
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "light");
		NativeFieldInfoPtr_light_reusable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "light_reusable");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "locked");
		NativeFieldInfoPtr_flashImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "flashImg");
		NativeFieldInfoPtr_flashTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, "flashTransition");
		// Methods are found by metadata token within the resolved class rather than by name.
		NativeMethodInfoPtr_get_HasSkill_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr_ResetOnHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_SetSkillTex_Public_Void_NTexture_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667544);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainWeaponSkill>.NativeClassPtr, 100667546);
	}

	/// <summary>
	/// Reads and writes the raw native field directly, bypassing the native HasSkill getter.
	/// </summary>
	public unsafe bool _hasSkill
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, an object at
			// 4096 with offset 24 reads the byte at 4120.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSkill);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSkill);
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A static field, so it is reached without an instance and is shared by every MainWeaponSkill.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The runtime copies the field's string pointer into result, and that pointer is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is converted to a native string first, and that native pointer is
			// what the field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field: the getter returns null when the stored pointer is zero, and otherwise a
	/// managed Controller wrapper for it.
	/// </summary>
	public unsafe Controller lockState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Il2CppObjectPool supplies the managed wrapper for the native pointer instead of the
			// getter constructing one directly.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector is told about the new
			// reference; a plain pointer store would skip that notification. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as lockState, applied to a different Controller field.
	/// </summary>
	public unsafe Controller skillSegementStates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSegementStates);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillSegementStates), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Controller field, handled exactly like lockState.
	/// </summary>
	public unsafe Controller intensifyState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensifyState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensifyState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage fields use the same pattern as the Controller fields, with the pool returning a
	/// GImage wrapper.
	/// </summary>
	public unsafe GImage coolingMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The suffix only selects which native field handle is used; the access code is the same as
	/// for coolingMask.
	/// </summary>
	public unsafe GImage coolingMask_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_02);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field found by the name coolingMask_04, at whatever offset the runtime
	/// reports for it.
	/// </summary>
	public unsafe GImage coolingMask_04
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_04);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GImage access as the other coolingMask fields, through its own handle.
	/// </summary>
	public unsafe GImage coolingMask_03
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_03);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolingMask_03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// skill3, skill2 and skill are three separate GImage fields, each reached through its own
	/// handle and offset.
	/// </summary>
	public unsafe GImage skill3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill3);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer in this field reads back as null, not as an empty image wrapper.
	/// </summary>
	public unsafe GImage skill2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing null here clears the native reference by storing a zero pointer through the barrier.
	/// </summary>
	public unsafe GImage skill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other GImage fields, the offset is looked up on every get and set.
	/// </summary>
	public unsafe GImage light
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate GImage field from light, with its own handle and offset.
	/// </summary>
	public unsafe GImage light_reusable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_reusable);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_reusable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GImage field, distinct from the lockState Controller even though the names are close.
	/// </summary>
	public unsafe GImage locked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GImage read and write pattern as the fields above.
	/// </summary>
	public unsafe GImage flashImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashImg);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The one Transition field, read and written like the others but wrapped by the pool as a
	/// Transition.
	/// </summary>
	public unsafe Transition flashTransition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTransition);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write matches the other reference setters, so a new Transition stays
			// visible to the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTransition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
