/*
 * Presents a native IL2CPP video-settings panel to managed code as a UIPanel subclass, where each
 * member forwards to native memory or native methods instead of running managed logic. The static
 * constructor has to run first. It resolves the native class, initializes it, and caches one field
 * handle per widget property and one method handle per wrapped method in static readonly IntPtr
 * fields. Property getters add a field's runtime offset to the object pointer, read the stored
 * reference and map it to a managed wrapper. Setters write through the garbage collector's write
 * barrier. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using EscapeGame.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// There are two ways in: the parameterless constructor allocates and constructs a new native
/// object, and the IntPtr constructor wraps one that already exists. Every instance member below
/// reads or writes that native object, so no panel state is kept in managed fields declared here.
/// </summary>
public class SettingsMenuVideo : UIPanel
{
	/// <summary>
	/// Handle to the native m_choicePanels field, filled in by the static constructor. The property
	/// converts it to a byte offset on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_choicePanels;

	/// <summary>
	/// Each field handle from here on follows the same rule as the one above: it is null until the
	/// static constructor assigns it, and only its own property uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_List_Choice;

	private static readonly IntPtr NativeFieldInfoPtr_Text_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Confirm;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnX;

	private static readonly IntPtr NativeFieldInfoPtr_BtnX;

	private static readonly IntPtr NativeFieldInfoPtr_Text_select;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_Btnselect;

	private static readonly IntPtr NativeFieldInfoPtr_Btnselect;

	/// <summary>
	/// Field handles keep their native names as written, including the pairs that differ only in
	/// letter case (Up and up, Down and down), because the static constructor looks them up by
	/// exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_select_02;

	private static readonly IntPtr NativeFieldInfoPtr_Up;

	private static readonly IntPtr NativeFieldInfoPtr_Down;

	private static readonly IntPtr NativeFieldInfoPtr_move;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	private static readonly IntPtr NativeFieldInfoPtr_GamePad_02;

	private static readonly IntPtr NativeFieldInfoPtr_GamePad;

	/// <summary>
	/// Handle to a virtual getter. It is not invoked directly; each call first resolves it against
	/// the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	/// <summary>
	/// Returns a native string resolved through virtual dispatch, so a native subclass that
	/// overrides the getter supplies its own value.
	/// </summary>
	public unsafe override string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144767, XrefRangeEnd = 144769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is made only for its check that this wrapper has a
			// native object, so the check happens before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the runtime class. The
			// argument array is null because the getter takes no parameters, and any native
			// exception is written to intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the return value is used, because when the native getter threw,
			// intPtr2 holds no valid string and this raises the exception in managed code instead.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the second virtual string getter. It uses the same dispatch path as UIPackName
	/// but resolves separately.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	/// <summary>
	/// Same steps as UIPackName: null check, virtual resolve, invoke, rethrow, then convert the
	/// native string.
	/// </summary>
	public unsafe override string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144769, XrefRangeEnd = 144771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the virtual getter that returns a UIPanelType value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	/// <summary>
	/// Gets an enum value from native code, which arrives boxed and must be unboxed before reading.
	/// </summary>
	public unsafe override UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check on this wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the box is
			// unboxed to a raw pointer and read as UIPanelType. This read needs the managed enum
			// to share the native enum's underlying size.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the virtual bool getter that decides whether the panel hides when another view
	/// pops.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

	/// <summary>
	/// Same boxed-return path as PanelType, but the unboxed pointer is read as a single bool.
	/// </summary>
	public unsafe override bool IsHideOnOtherViewPop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed value as a bool. A native exception has already been raised on the
			// line before, so this never reads a box from a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the virtual init hook. OnInit resolves it against the runtime class before each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	/// <summary>
	/// Lifecycle hook with no arguments and no result. It dispatches virtually to the native
	/// override and turns a native exception into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144771, XrefRangeEnd = 144783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Null check only. The wrapper must point at a live native object before the hook runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the virtual show hook.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	/// <summary>
	/// Forwards the show hook through virtual dispatch. Because no value comes back, the only thing
	/// checked afterwards is the exception pointer.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the hook takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the virtual hide hook.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	/// <summary>
	/// Forwards the hide hook through virtual dispatch, with the same null check and exception
	/// handling as OnShow.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe override void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the virtual destroy hook.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// Forwards the destroy hook through virtual dispatch. After it runs, the native side decides
	/// what state remains; this wrapper keeps no state of its own to release.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle to a method whose name marks it private and non-virtual, so it is invoked directly
	/// without an override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitComp_Private_Void_0;

	/// <summary>
	/// Runs the native component-setup method on this object without virtual resolution.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitComp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes the stored handle straight to il2cpp_runtime_invoke instead of resolving it
		// through il2cpp_object_get_virtual_method as the virtual wrappers do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle to the native method that takes a list of SettingVideoModule entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitOptions_Private_Void_List_1_SettingVideoModule_0;

	/// <summary>
	/// Forwards one list argument to native code. The list is passed as a native pointer, so native
	/// code works on the same list object, not on a copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 144809, RefRangeEnd = 144810, XrefRangeStart = 144783, XrefRangeEnd = 144809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitOptions(Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.SettingVideoModule> choices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack, because il2cpp_runtime_invoke reads parameters
		// through a void** array, one pointer per parameter.
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(choices);
		// choices is converted with the non-throwing Il2CppObjectBaseToPtr, so a null list reaches
		// the native method as a zero pointer instead of failing on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOptions_Private_Void_List_1_SettingVideoModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle to the native method that refreshes text from a list of SettingVideoModule entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_SettingVideoModule_0;

	/// <summary>
	/// Same single-argument marshaling as InitOptions: the list pointer goes into a one-slot stack
	/// array and a native exception is rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144810, XrefRangeEnd = 144815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshLanguage(Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.SettingVideoModule> choices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(choices);
		// Direct invoke with no virtual lookup, taking the list pointer built just above as its
		// only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_SettingVideoModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Method handles resolved by the static constructor for native methods that take a
	/// SettingVideoModule with an index and a flag or a second index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_SettingVideoModule_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropDownEnable_Public_Void_SettingVideoModule_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_SettingVideoModule_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoChooseDropDown_Public_Void_SettingVideoModule_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndexPanel_Public_SettingCommonPanel_Int32_0;

	/// <summary>
	/// Handles for native methods taking a Vector2 position or two bool flags, also resolved in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUPDownEnable_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGamePadPosition_Private_Void_Vector2_0;

	/// <summary>
	/// Handle to the native indexer getter that takes a string key.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	/// <summary>
	/// Looks up a FairyGUI.GObject by string key in native code; the key is converted to a native
	/// string before the call.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null; otherwise Il2CppObjectPool.Get gives
			// the managed FairyGUI.GObject wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(intPtr2);
		}
	}

	/// <summary>
	/// Handle to the virtual method that returns the panel's dependent package names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144847, XrefRangeEnd = 144850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null rather than an empty array; any other pointer is wrapped as
		// an Il2CppStringArray through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
	}

	/// <summary>
	/// Handle to the native parameterless constructor. Only the managed parameterless constructor
	/// uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new panel in two steps: the chained IntPtr constructor wraps a freshly allocated
	/// native object of this class, and the body then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144850, XrefRangeEnd = 144860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SettingsMenuVideo()
		: this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr))
	{
		// The native constructor runs only after the allocation has been wrapped, so this pointer
		// is already valid. A native exception here is rethrown after the object has been
		// allocated.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this form for
	/// pointers that come back from native code.
	/// </summary>
	public SettingsMenuVideo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native list of SettingCommonPanel objects held by the panel, read and written directly in
	/// the object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SettingCommonPanel> m_choicePanels
	{
		get
		{
			// The field address is the object pointer plus the field's runtime offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized
			// value stored there is the list reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choicePanels));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means the field is unset and gives null. Otherwise the pool
			// supplies a typed managed wrapper for the stored pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SettingCommonPanel>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// garbage collector records the new reference. A null value stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_choicePanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GImage field using the same offset read and write-barrier store as m_choicePanels.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GImage light
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GImage field. Like all properties here, it reads the offset on each access, so it
	/// never holds a stale copy of the reference.
	/// </summary>
	public unsafe FairyGUI.GImage Bg_Frame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GList field accessed by offset. Assigning it replaces only the native reference,
	/// not the list's contents.
	/// </summary>
	public unsafe FairyGUI.GList List_Choice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GRichTextField field. A null read means the native field has no text object
	/// attached.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_BtnO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GLoader field with the same get and set path as the properties above.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_BtnO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GGroup field. Setting null through the write barrier clears the native reference.
	/// </summary>
	public unsafe FairyGUI.GGroup BtnO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field stored on the native object. Get and set follow the same steps as Text_BtnO,
	/// each with its own field handle.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_Confirm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Confirm));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Tip_BtnX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field accessed through its own cached field handle, which keeps it separate from
	/// BtnO.
	/// </summary>
	public unsafe FairyGUI.GGroup BtnX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GRichTextField Text_select
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Tip_Btnselect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field. Like the other groups, it is wrapped through the object pool on each read.
	/// </summary>
	public unsafe FairyGUI.GGroup Btnselect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader select_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field. Its field handle differs from the one behind the lowercase up image property
	/// below, even though the names differ only in case.
	/// </summary>
	public unsafe FairyGUI.GLoader Up
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Down
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field read at its runtime offset on every access.
	/// </summary>
	public unsafe FairyGUI.GLoader move
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field, distinct from the Up loader. The static constructor resolves each of them by
	/// its exact-case native name.
	/// </summary>
	public unsafe FairyGUI.GImage up
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GImage down
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field whose handle is looked up separately from GamePad. The two share no state.
	/// </summary>
	public unsafe FairyGUI.GImage GamePad_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last widget field, handled with the same read and write-barrier pattern as the rest.
	/// </summary>
	public unsafe FairyGUI.GImage GamePad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of this class, and every member depends on it, because all
	/// handles above stay null until it finishes.
	/// </summary>
	static SettingsMenuVideo()
	{
		// Resolves the native class by assembly file, namespace and class name. Every lookup below
		// passes this pointer, so it must be assigned first.
		Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenuVideo");
		// Runs the native class's static initialization before any field or method is touched
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly, including case.
		NativeFieldInfoPtr_m_choicePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "m_choicePanels");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Bg_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Bg_Frame");
		NativeFieldInfoPtr_List_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "List_Choice");
		NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Text_BtnO");
		NativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Tip_BtnO");
		NativeFieldInfoPtr_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "BtnO");
		NativeFieldInfoPtr_Text_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Text_Confirm");
		NativeFieldInfoPtr_Tip_BtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Tip_BtnX");
		NativeFieldInfoPtr_BtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "BtnX");
		NativeFieldInfoPtr_Text_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Text_select");
		NativeFieldInfoPtr_Tip_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Tip_Btnselect");
		NativeFieldInfoPtr_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Btnselect");
		NativeFieldInfoPtr_select_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "select_02");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "move");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "up");
		NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "down");
		NativeFieldInfoPtr_GamePad_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "GamePad_02");
		NativeFieldInfoPtr_GamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, "GamePad");
		// Method handles are looked up by metadata token within the class rather than by name, so
		// each token must stay paired with the static field whose method it identifies.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_InitComp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669283);
		// Handles for both list-taking methods are set here, before any instance can call
		// InitOptions or RefreshLanguage.
		NativeMethodInfoPtr_InitOptions_Private_Void_List_1_SettingVideoModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_SettingVideoModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_SetState_Public_Void_SettingVideoModule_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_SetDropDownEnable_Public_Void_SettingVideoModule_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_SettingVideoModule_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_DoChooseDropDown_Public_Void_SettingVideoModule_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_GetIndexPanel_Public_SettingCommonPanel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_SetUPDownEnable_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_SetGamePadPosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669293);
		// Handle behind the string indexer getter, resolved by token like the others.
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669295);
		// The constructor handle is resolved last. This is safe because the runtime finishes a
		// static constructor before any instance constructor of the class runs.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuVideo>.NativeClassPtr, 100669296);
	}
}
