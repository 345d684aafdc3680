/*
 * Wraps a native IL2CPP shop panel object so managed code can read and replace its UI elements and
 * call its virtual panel members. The static constructor resolves the native class once, then
 * caches one field handle per UI element and one method handle per callable member. Every accessor
 * below works only through those cached handles. Getters and lifecycle methods invoke the native
 * method through il2cpp_runtime_invoke and turn a native exception into a managed one. Field
 * properties read or write the pointer stored at the field's offset inside the native object, and
 * wrap non-null results through Il2CppObjectPool.
 */
using System;
using EscapeGame.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance stands for one native object whose address is held by the base class; the wrapper
/// keeps no panel state of its own, so every read goes to native memory.
/// </summary>
public class GeneralShopPanel : UIPanel
{
	/// <summary>
	/// Field handles are written only by the static constructor. Each property uses its handle to
	/// look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_spineLoader;

	private static readonly IntPtr NativeFieldInfoPtr_NPCImage_Shaya;

	private static readonly IntPtr NativeFieldInfoPtr_Dark_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponShop;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnconfirm;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnBrowse;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Browse;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnUp;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnDown;

	/// <summary>
	/// Method handles are resolved by numeric token rather than by name, so each token has to match
	/// the loaded assembly or the wrapper would call a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is first used, so every handle is ready before an
	/// accessor needs it.
	/// </summary>
	static GeneralShopPanel()
	{
		// The class pointer is stored first because every later lookup here reads it, and so does
		// the parameterless constructor when it allocates a new object.
		Il2CppClassPointerStore<GeneralShopPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "GeneralShopPanel");
		IntPtr classPtr = Il2CppClassPointerStore<GeneralShopPanel>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup matches the native field's exact name, so a renamed native field needs the
		// matching string changed here.
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(classPtr, "light");
		NativeFieldInfoPtr_spineLoader = IL2CPP.GetIl2CppField(classPtr, "spineLoader");
		NativeFieldInfoPtr_NPCImage_Shaya = IL2CPP.GetIl2CppField(classPtr, "NPCImage_Shaya");
		NativeFieldInfoPtr_Dark_Frame = IL2CPP.GetIl2CppField(classPtr, "Dark_Frame");
		NativeFieldInfoPtr_WeaponShop = IL2CPP.GetIl2CppField(classPtr, "WeaponShop");
		NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnO");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "TipsBtnO");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_Tips_Btnconfirm = IL2CPP.GetIl2CppField(classPtr, "Tips_Btnconfirm");
		NativeFieldInfoPtr_TipsBtnX = IL2CPP.GetIl2CppField(classPtr, "TipsBtnX");
		NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnL");
		NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect");
		NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "TipsBtnL");
		NativeFieldInfoPtr_TipsBtnBrowse = IL2CPP.GetIl2CppField(classPtr, "TipsBtnBrowse");
		NativeFieldInfoPtr_Text_Browse = IL2CPP.GetIl2CppField(classPtr, "Text_Browse");
		NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect_02");
		NativeFieldInfoPtr_TipsBtnUp = IL2CPP.GetIl2CppField(classPtr, "TipsBtnUp");
		NativeFieldInfoPtr_TipsBtnDown = IL2CPP.GetIl2CppField(classPtr, "TipsBtnDown");
		// A failed lookup here surfaces later as a failed invoke, not at this point.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669398);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669399);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669400);
		NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669401);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669402);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669403);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669404);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669405);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669406);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669407);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669408);
	}

	/// <summary>
	/// Getter with no managed body: it asks the native object for its own value on each read, so
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe override string UIPackName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145837, XrefRangeEnd = 145839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object behind it, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* intPtr = null;
			// The override is looked up on the live object's class, so a native subclass override
			// is called rather than this class's own method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised by the native code is rethrown as a managed exception before
			// the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe override string UIResName
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145839, XrefRangeEnd = 145841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Same virtual lookup as UIPackName, but with this member's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The native enum comes back boxed, so the getter has to unbox it before reading it.
	/// </summary>
	public unsafe override global::EscapeGame.UI.UIPanelType PanelType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the enum inside the box, and that address
			// is read as UIPanelType.
			return *(global::EscapeGame.UI.UIPanelType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe override global::EscapeGame.UI.UIAudioOpType OpAudioType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_get_UIAudioOpType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as PanelType, read as UIAudioOpType.
			return *(global::EscapeGame.UI.UIAudioOpType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Looks up a child UI object by string key. The returned wrapper's type is the FairyGUI base
	/// class, so callers cast it to a more specific type themselves.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, which is the key converted to a native
			// string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			// The method handle is invoked directly without a virtual lookup, unlike the
			// overridable members of this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A null native result gives null; otherwise the pointer is wrapped as a GObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(value);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatches to the native OnInit override of the object's actual class. Nothing here sets
		// up the field properties, so anything they depend on is done on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same dispatch as OnInit, calling the native OnShow override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145841, XrefRangeEnd = 145843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Calls the native OnHide override and returns nothing; any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Calls the native OnDestroy override. The managed wrapper stays in existence afterwards,
		// so callers must not assume the native fields are still valid once it has run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145843, XrefRangeEnd = 145849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method returns an array of package names.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr2;
		// A null native array maps to null, so callers must handle a missing list. Otherwise the
		// pointer is wrapped as an Il2CppStringArray.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
	}

	/// <summary>
	/// Creates a brand-new native object, not a wrapper around an existing one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145849, XrefRangeEnd = 145853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralShopPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralShopPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor on the new object; without this call the object would keep
		// its zeroed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists, such as one returned by native code, and runs no native
	/// constructor.
	/// </summary>
	public GeneralShopPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Bg reference. The offset is looked up again on every access
	/// instead of being cached.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there. For example, with an offset of 24 the read happens 24 bytes past the object's
			// start. The offset is widened from int to native size before it is added.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			// A zero pointer means the field is unset and yields null. Otherwise the pool supplies
			// the GImage wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as Bg, applied to the light field.
	/// </summary>
	public unsafe FairyGUI.GImage light
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type here is GLoader3D, so the pool wraps this pointer as a loader for 3D
	/// content rather than as a plain image.
	/// </summary>
	public unsafe FairyGUI.GLoader3D spineLoader
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineLoader));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader3D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as Bg, wrapped as GImage.
	/// </summary>
	public unsafe FairyGUI.GImage NPCImage_Shaya
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCImage_Shaya));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCImage_Shaya)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as Bg, applied to the Dark_Frame field.
	/// </summary>
	public unsafe FairyGUI.GImage Dark_Frame
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dark_Frame));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dark_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a General_Shop object from the game's own UI namespace, not a FairyGUI type,
	/// and reads are wrapped as that type.
	/// </summary>
	public unsafe global::EscapeGame.UIGen.General_Shop WeaponShop
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponShop));
			// Il2CppObjectPool.Get receives the declared type, so a pointer to a different native
			// type would still be wrapped as General_Shop.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::EscapeGame.UIGen.General_Shop>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A rich text field; reading it gives the text element itself, not its string, so changing the
	/// text means going through the returned object.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnO
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A loader element, read and written like the image fields above it.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnReturn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A group element; the getter returns the GGroup wrapper for it, like the other fields.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnO
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text element read and written like Text_TipsBtnO.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnX
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loader element read and written like Tips_BtnReturn.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_Btnconfirm
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Group element read and written like TipsBtnO.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnX
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text element; same offset read and barrier write as the other text fields.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnL
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loader element with its own field handle, separate from Tips_BtnSelect_02 further down.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnSelect
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Group element read and written like TipsBtnX.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnL
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the group fields, this one is a GLoader.
	/// </summary>
	public unsafe FairyGUI.GLoader TipsBtnBrowse
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text element read and written like the other text fields.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_Browse
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native field with its own handle. Writing it does not touch Tips_BtnSelect.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnSelect_02
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loader element; a setter call replaces the stored reference in the native object directly.
	/// </summary>
	public unsafe FairyGUI.GLoader TipsBtnUp
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the loader fields. Its getter returns null while the native field is still unset,
	/// for example before native initialisation has filled it.
	/// </summary>
	public unsafe FairyGUI.GLoader TipsBtnDown
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as every other setter, so the new reference stays visible
			// to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
