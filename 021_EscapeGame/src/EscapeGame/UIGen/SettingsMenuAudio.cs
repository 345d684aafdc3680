/*
 * Wraps a native SettingsMenuAudio panel object that lives in the IL2CPP runtime, so managed code
 * can read and write its UI-element fields and call its methods. A static constructor resolves the
 * native class once. It then looks up each field by name and each method by metadata token, and
 * caches those handles in static readonly fields. Methods and getters forward through
 * il2cpp_runtime_invoke with those handles, convert results back into managed values or wrappers,
 * and rethrow any native exception. Field properties skip invocation and read or write the
 * object's memory directly, at the offset the runtime reports for each field.
 */
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

using Runtime = Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds only the native object pointer, which is handed to the UIPanel base. This
/// class declares no instance fields, so all panel state sits on the native side, and two wrappers
/// bound to one pointer see the same field values.
/// </summary>
public class SettingsMenuAudio : EscapeGame.UI.UIPanel
{
	/// <summary>
	/// Native field handles are set once by the static constructor and never change afterwards.
	/// Each matching property passes its handle to the runtime on every access to get the field's
	/// byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bg;

	private static readonly nint NativeFieldInfoPtr_light;

	private static readonly nint NativeFieldInfoPtr_Bg_Frame;

	private static readonly nint NativeFieldInfoPtr_List_Choice;

	private static readonly nint NativeFieldInfoPtr_Text_Display;

	private static readonly nint NativeFieldInfoPtr_Frame;

	private static readonly nint NativeFieldInfoPtr_Text_BtnO;

	private static readonly nint NativeFieldInfoPtr_Tip_BtnO;

	private static readonly nint NativeFieldInfoPtr_BtnO;

	private static readonly nint NativeFieldInfoPtr_Text_select;

	private static readonly nint NativeFieldInfoPtr_Tip_Btnselect;

	private static readonly nint NativeFieldInfoPtr_Btnselect;

	private static readonly nint NativeFieldInfoPtr_Text_adjust;

	private static readonly nint NativeFieldInfoPtr_Tip_adjust;

	private static readonly nint NativeFieldInfoPtr_up;

	private static readonly nint NativeFieldInfoPtr_select_02;

	private static readonly nint NativeFieldInfoPtr_down;

	private static readonly nint NativeFieldInfoPtr_left;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeFieldInfoPtr_move;

	private static readonly nint NativeFieldInfoPtr_GamePad_02;

	private static readonly nint NativeFieldInfoPtr_GamePad;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The virtual
	/// ones are mapped to the object's runtime class on each call, while the others are invoked
	/// exactly as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddOptions_Private_Void_VolumeModule_0;

	private static readonly nint NativeMethodInfoPtr_InitComp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_VolumeModule_0;

	private static readonly nint NativeMethodInfoPtr_DoSelectOption_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoChangeSlider_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native panel's package name string. The call dispatches virtually, so the
	/// implementation that runs is the one for the object's actual native class.
	/// </summary>
	public override unsafe string UIPackName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142067, XrefRangeEnd = 142069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates the native pointer before the invoke. Its result is discarded because the
			// invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because the getter takes no parameters.
			nint* ptr = null;
			// il2cpp_object_get_virtual_method maps the stored base handle to the implementation
			// for this object's class, and il2cpp_runtime_invoke then calls it. A native exception
			// is reported through exc instead of unwinding through this frame.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a reported native exception as a managed one. When exc is zero, nothing
			// happens and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Same virtual dispatch as UIPackName, returning the native resource name string.
	/// </summary>
	public override unsafe string UIResName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142069, XrefRangeEnd = 142071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Returns the panel type from the native getter. The attributes carry no scan-range data here,
	/// unlike the string getters, but the call path is the same.
	/// </summary>
	public override unsafe EscapeGame.UI.UIPanelType PanelType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// As in the string getters, this check runs before the invoke, so an unbound wrapper
			// is rejected before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is reinterpreted as UIPanelType and copied out. The cast reads memory
			// as-is, so the managed enum must have the same underlying size as the native one.
			return *(EscapeGame.UI.UIPanelType*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native IsHideOnOtherViewPop flag through virtual dispatch, unboxed the same way
	/// as PanelType.
	/// </summary>
	public override unsafe bool IsHideOnOtherViewPop
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed payload as a C# bool, which is one byte wide.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs the native OnInit through virtual dispatch with no arguments. num is ignored because
	/// the native method returns void, and only the exception check matters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142071, XrefRangeEnd = 142090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnShow through virtual dispatch. The wrapper adds no logic of its own
	/// beyond the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnHide the same way as OnShow.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy the same way. The managed wrapper stays bound to its
	/// pointer afterwards, so any later member call still reaches the same native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one VolumeModule to the native AddOptions. Unlike the lifecycle methods, this call
	/// uses the stored handle directly with no virtual lookup, so it always runs the method found
	/// on SettingsMenuAudio itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142102, RefRangeEnd = 142103, XrefRangeStart = 142090, XrefRangeEnd = 142102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddOptions(EscapeGame.UI.Data.VolumeModule _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of _data. The runtime
		// reads arguments from this array in parameter order, so its length must match the native
		// signature's parameter count.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// The runtime sets exc only when the native method throws. The void result in num is
		// unused.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOptions_Private_Void_VolumeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitComp with no arguments, non-virtually like AddOptions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142103, XrefRangeEnd = 142107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitComp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// The stored handle is invoked as-is, and a null argument array is passed because the
		// method takes no parameters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a native list of VolumeModule entries to the native RefreshLanguage as its single
	/// argument. The list travels by pointer, so the native method works on the same list object
	/// the caller holds, and any change it makes is visible through that list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 142125, RefRangeEnd = 142127, XrefRangeStart = 142107, XrefRangeEnd = 142125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLanguage(Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.VolumeModule> choices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(choices);
		// Non-virtual invoke, with the list pointer as the only element of the argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_VolumeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up a FairyGUI object by string key through the native indexer. A zero result becomes
	/// null; otherwise the pointer is wrapped as a GObject.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			// The native indexer is invoked non-virtually, with the key's native string as its
			// only argument.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// The zero check keeps a missing lookup result from being wrapped, so callers must
			// handle null.
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GObject>(num2) : null;
		}
	}

	/// <summary>
	/// Returns the native array of package names this panel reports through GetDependPackages. A
	/// zero pointer maps to null, not to an empty array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142158, XrefRangeEnd = 142161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		// Because of the virtual lookup, an object of a derived native class returns that
		// subclass's list.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num != 0) ? Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2) : null;
	}

	/// <summary>
	/// Creates a fresh native SettingsMenuAudio. The chained call allocates a native object of the
	/// class resolved in the static constructor and binds this wrapper to it. The body then runs
	/// the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142161, XrefRangeEnd = 142165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsMenuAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null. If that
		// constructor throws, the exception surfaces here after the native object has already been
		// allocated.
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every member reads the handles set here, so all of
	/// them depend on this running to completion.
	/// </summary>
	static SettingsMenuAudio()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it
		// where the interop runtime looks it up for this wrapper type. Every lookup below uses
		// this pointer, so this line must come first.
		Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenuAudio");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr);
		// Field handles are looked up by exact native field name. Each string must match the
		// native declaration character for character, independent of the managed property's name.
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Bg_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Bg_Frame");
		NativeFieldInfoPtr_List_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "List_Choice");
		NativeFieldInfoPtr_Text_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Text_Display");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Text_BtnO");
		NativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Tip_BtnO");
		NativeFieldInfoPtr_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "BtnO");
		NativeFieldInfoPtr_Text_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Text_select");
		NativeFieldInfoPtr_Tip_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Tip_Btnselect");
		NativeFieldInfoPtr_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Btnselect");
		NativeFieldInfoPtr_Text_adjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Text_adjust");
		NativeFieldInfoPtr_Tip_adjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "Tip_adjust");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "up");
		NativeFieldInfoPtr_select_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "select_02");
		NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "down");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "right");
		NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "move");
		NativeFieldInfoPtr_GamePad_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "GamePad_02");
		NativeFieldInfoPtr_GamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, "GamePad");
		// Method handles are resolved by metadata token rather than by name, so methods that share
		// a name stay distinct. Each token is paired with one handle field, and swapping tokens
		// between lines would make a wrapper call a different native method.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669110);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669111);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669112);
		NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669113);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669114);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669115);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669116);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669117);
		NativeMethodInfoPtr_AddOptions_Private_Void_VolumeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669118);
		NativeMethodInfoPtr_InitComp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669119);
		NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_VolumeModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_DoSelectOption_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr_DoChangeSlider_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669124);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuAudio>.NativeClassPtr, 100669126);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above chains through here after allocating.
	/// </summary>
	public SettingsMenuAudio(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Bg field directly in object memory, with no method call and so
	/// no native exception path.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			// The slot address is the object pointer plus the field's byte offset. For an object
			// at address A and an offset of 0x18, the reference is read from A + 0x18. The offset
			// is requested from the runtime on every access rather than stored.
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			nint num = *(nint*)ptr;
			// A zero slot means the native field holds no object and maps to null. Otherwise the
			// pointer is wrapped as a GImage.
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner passed to the barrier
			// and as the base of the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. This way the garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Bg, for the light GImage field.
	/// </summary>
	public unsafe FairyGUI.GImage light
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as Bg, for the Bg_Frame GImage field.
	/// </summary>
	public unsafe FairyGUI.GImage Bg_Frame
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Bg; only the wrapper type differs, a GList here.
	/// </summary>
	public unsafe FairyGUI.GList List_Choice
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GList>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Bg, wrapping the slot as a GRichTextField.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_Display
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Display));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Display)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Bg, for the Frame GImage field.
	/// </summary>
	public unsafe FairyGUI.GImage Frame
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the Text_BtnO slot as a GRichTextField.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_BtnO
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the Tip_BtnO slot as a GLoader.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_BtnO
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the BtnO GGroup field. Like every field property here, it reads the slot on
	/// each access, so a write made by native code shows up on the next read.
	/// </summary>
	public unsafe FairyGUI.GGroup BtnO
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Text_select GRichTextField field.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_select
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Tip_Btnselect GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_Btnselect
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Btnselect GGroup field.
	/// </summary>
	public unsafe FairyGUI.GGroup Btnselect
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GGroup>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Text_adjust GRichTextField field.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_adjust
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_adjust));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GRichTextField>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_adjust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the Tip_adjust GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_adjust
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_adjust));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_adjust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the up GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader up
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the select_02 GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader select_02
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the down GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader down
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the left GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader left
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the right GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader right
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the move GLoader field.
	/// </summary>
	public unsafe FairyGUI.GLoader move
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GLoader>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the GamePad_02 GImage field.
	/// </summary>
	public unsafe FairyGUI.GImage GamePad_02
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the GamePad GImage field. The setter, like the others, goes through the
	/// write barrier.
	/// </summary>
	public unsafe FairyGUI.GImage GamePad
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad));
			nint num = *(nint*)ptr;
			return (num != 0) ? Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
