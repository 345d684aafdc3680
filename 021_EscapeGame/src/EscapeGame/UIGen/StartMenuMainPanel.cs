/*
 * Exposes a start-menu panel object that lives in the IL2CPP runtime to managed code, so that
 * every property and method forwards to the native object instead of holding data of its own. The
 * static constructor must run first: it resolves the native class and caches the field and method
 * handles that the accessors and method wrappers later read. Field properties read or write a
 * pointer stored at the object's native address plus the field's runtime offset, and wrap non-zero
 * pointers through the object pool. Method wrappers pack arguments into a native pointer array,
 * invoke the cached method handle and rethrow any native exception as a managed one.
 */
using System;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class StartMenuMainPanel : UIPanel
{
	/// <summary>
	/// Static string field held by the native class rather than by any instance, so it needs no
	/// object pointer; reads convert the native string to a managed one, and writes convert the
	/// managed string to a native one first.
	/// </summary>
	public unsafe static string CNIconName
	{
		get
		{
			// Receives the pointer-sized slot of the static field, which for a string field holds
			// the native string reference.
			IntPtr value;
			// The runtime copies the field's current value into the local through its address,
			// which is why the local is passed by pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CNIconName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CNIconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field pattern as CNIconName, applied to the ENIconName field handle.
	/// </summary>
	public unsafe static string ENIconName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENIconName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENIconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field accessor: the getter computes the field's address inside the native object
	/// and reads the reference stored there, and the setter writes a new reference into the same
	/// slot.
	/// </summary>
	public unsafe GGraph DistortionBg
	{
		get
		{
			// Address = native object base pointer + field offset reported by the runtime; for
			// example, a base of 0x1000 and an offset of 0x18 give the slot at 0x1018. The offset
			// comes from the cached field handle, so the static constructor must have run.
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionBg));
			IntPtr intPtr = *ptr;
			// A zero pointer in the slot means the native field is null and maps to a managed
			// null; any other pointer is turned into a GGraph wrapper by the object pool.
			GGraph result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GGraph>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference. Without the barrier a plain pointer write could leave the object
			// untracked. The value conversion has no NotNull check, so a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistortionBg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as DistortionBg, typed as a GImage, for the blackmask
	/// field.
	/// </summary>
	public unsafe GImage blackmask
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask));
			IntPtr intPtr = *ptr;
			GImage result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the startSubPanel field, wrapped as a StartSubPanel.
	/// </summary>
	public unsafe StartSubPanel startSubPanel
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSubPanel));
			IntPtr intPtr = *ptr;
			StartSubPanel result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StartSubPanel>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSubPanel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the TipsWelcomeText field, wrapped as a GComponent.
	/// </summary>
	public unsafe GComponent TipsWelcomeText
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsWelcomeText));
			IntPtr intPtr = *ptr;
			GComponent result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GComponent>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsWelcomeText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the bg_title_01 image field.
	/// </summary>
	public unsafe GImage bg_title_01
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_title_01));
			IntPtr intPtr = *ptr;
			GImage result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_title_01), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the bg_title_02 image field, using the same read-and-barrier
	/// pattern as bg_title_01.
	/// </summary>
	public unsafe GImage bg_title_02
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_title_02));
			IntPtr intPtr = *ptr;
			GImage result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GImage>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_title_02), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The Welcome_* properties give access to the panel's Transition fields, each through the same
	/// offset read and barrier write; a zero slot returns null.
	/// </summary>
	public unsafe Transition Welcome_Intro
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Intro));
			IntPtr intPtr = *ptr;
			Transition result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transition>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Intro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the Welcome_Loop transition field.
	/// </summary>
	public unsafe Transition Welcome_Loop
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Loop));
			IntPtr intPtr = *ptr;
			Transition result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transition>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Loop), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the Welcome_Outro transition field.
	/// </summary>
	public unsafe Transition Welcome_Outro
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Outro));
			IntPtr intPtr = *ptr;
			Transition result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transition>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Outro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the Welcome_Confirm transition field.
	/// </summary>
	public unsafe Transition Welcome_Confirm
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Confirm));
			IntPtr intPtr = *ptr;
			Transition result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transition>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_Confirm), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Offset-based accessor for the Welcome_PressAnyKey_Intro transition field.
	/// </summary>
	public unsafe Transition Welcome_PressAnyKey_Intro
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_PressAnyKey_Intro));
			IntPtr intPtr = *ptr;
			Transition result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transition>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Welcome_PressAnyKey_Intro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Override of the base panel's pack name: the getter asks the runtime for the implementation
	/// that matches the object's actual native class, so a native override runs rather than the
	/// base version.
	/// </summary>
	public unsafe override string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147479, XrefRangeEnd = 147481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only requires that this wrapper has a
			// native object behind it before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no arguments, so the argument array stays null; the result is a
			// native string pointer that is converted to a managed string after the exception
			// check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as UIPackName, returning the resource name as a converted
	/// native string.
	/// </summary>
	public unsafe override string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147481, XrefRangeEnd = 147483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Virtual getter whose native result arrives boxed, because the runtime invoke returns an
	/// object pointer even for an enum value.
	/// </summary>
	public unsafe override UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum value inside the boxed object, which is
			// read as a UIPanelType.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Indexer that looks up a GObject by string key by invoking the native get_Item method
	/// directly on its cached handle, with no virtual lookup.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the key converted to a native string,
			// matching the method's single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native lookup returned null; otherwise the pool supplies a
			// GObject wrapper.
			GObject result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GObject>(intPtr2) : null);
			return result;
		}
	}

	/// <summary>
	/// Field handles, each assigned once in the static constructor and then read by the matching
	/// property to find the field's offset or static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CNIconName;

	private static readonly IntPtr NativeFieldInfoPtr_ENIconName;

	private static readonly IntPtr NativeFieldInfoPtr_DistortionBg;

	private static readonly IntPtr NativeFieldInfoPtr_blackmask;

	private static readonly IntPtr NativeFieldInfoPtr_startSubPanel;

	private static readonly IntPtr NativeFieldInfoPtr_TipsWelcomeText;

	private static readonly IntPtr NativeFieldInfoPtr_bg_title_01;

	private static readonly IntPtr NativeFieldInfoPtr_bg_title_02;

	private static readonly IntPtr NativeFieldInfoPtr_Welcome_Intro;

	private static readonly IntPtr NativeFieldInfoPtr_Welcome_Loop;

	private static readonly IntPtr NativeFieldInfoPtr_Welcome_Outro;

	private static readonly IntPtr NativeFieldInfoPtr_Welcome_Confirm;

	private static readonly IntPtr NativeFieldInfoPtr_Welcome_PressAnyKey_Intro;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper passes its
	/// handle to the runtime to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	/// <summary>
	/// Handles for the lifecycle overrides OnInit, OnShow, OnHide and OnDestroy, each dispatched
	/// virtually by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for DisplayImg, which is invoked directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisplayImg_Private_Void_0;

	/// <summary>
	/// Handle for SetSprite, whose native method takes an image and a sprite name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member is used, because every accessor and wrapper reads the
	/// handles assigned here.
	/// </summary>
	static StartMenuMainPanel()
	{
		// The class pointer is stored first because the handle lookups below and the allocating
		// constructor both need it.
		Il2CppClassPointerStore<StartMenuMainPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "StartMenuMainPanel");
		IntPtr classPtr = Il2CppClassPointerStore<StartMenuMainPanel>.NativeClassPtr;
		// Runs the native class's static initialization before its fields are resolved, so static
		// values such as the icon names are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their native name, so a name with no matching field in the native
		// class leaves the lookup without a valid field.
		NativeFieldInfoPtr_CNIconName = IL2CPP.GetIl2CppField(classPtr, "CNIconName");
		NativeFieldInfoPtr_ENIconName = IL2CPP.GetIl2CppField(classPtr, "ENIconName");
		NativeFieldInfoPtr_DistortionBg = IL2CPP.GetIl2CppField(classPtr, "DistortionBg");
		NativeFieldInfoPtr_blackmask = IL2CPP.GetIl2CppField(classPtr, "blackmask");
		NativeFieldInfoPtr_startSubPanel = IL2CPP.GetIl2CppField(classPtr, "startSubPanel");
		NativeFieldInfoPtr_TipsWelcomeText = IL2CPP.GetIl2CppField(classPtr, "TipsWelcomeText");
		NativeFieldInfoPtr_bg_title_01 = IL2CPP.GetIl2CppField(classPtr, "bg_title_01");
		NativeFieldInfoPtr_bg_title_02 = IL2CPP.GetIl2CppField(classPtr, "bg_title_02");
		NativeFieldInfoPtr_Welcome_Intro = IL2CPP.GetIl2CppField(classPtr, "Welcome_Intro");
		NativeFieldInfoPtr_Welcome_Loop = IL2CPP.GetIl2CppField(classPtr, "Welcome_Loop");
		NativeFieldInfoPtr_Welcome_Outro = IL2CPP.GetIl2CppField(classPtr, "Welcome_Outro");
		NativeFieldInfoPtr_Welcome_Confirm = IL2CPP.GetIl2CppField(classPtr, "Welcome_Confirm");
		NativeFieldInfoPtr_Welcome_PressAnyKey_Intro = IL2CPP.GetIl2CppField(classPtr, "Welcome_PressAnyKey_Intro");
		// Methods are resolved by metadata token on the same class pointer rather than by name.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669528);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669529);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669530);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669531);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669532);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669533);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669534);
		NativeMethodInfoPtr_DisplayImg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669535);
		NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669536);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669537);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669539);
	}

	/// <summary>
	/// Runs the native OnInit through virtual dispatch on the object's actual class; the invoke's
	/// return value is unused and only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147483, XrefRangeEnd = 147502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		// Turns a non-zero native exception pointer into a managed exception; when it is zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnShow through virtual dispatch, with no arguments and no result.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnHide through virtual dispatch; any native exception is rethrown.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy through virtual dispatch, following the same pattern as the other
	/// lifecycle wrappers.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DisplayImg method directly by its handle, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147502, XrefRangeEnd = 147510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayImg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayImg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that returns the native string array of packages this panel depends on; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147512, XrefRangeEnd = 147515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero array pointer is wrapped as an Il2CppStringArray through the object pool.
		Il2CppStringArray result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Invokes the native SetSprite directly, passing the image and the sprite name in the order of
	/// the native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147510, XrefRangeEnd = 147512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(GImage _img, string _spriteName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A two-slot stack array: slot 0 holds the image pointer, which is zero for a null image,
		// and slot 1 holds the converted name string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)_img);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_spriteName);
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, lets the pointer constructor bind the wrapper
	/// to it, and then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147515, XrefRangeEnd = 147519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartMenuMainPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartMenuMainPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs only after allocation and binding, because the native constructor needs a live
		// object pointer to act on.
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// object must already be initialized.
	/// </summary>
	public StartMenuMainPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
