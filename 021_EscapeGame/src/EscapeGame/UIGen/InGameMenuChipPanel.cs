/*
 * Wraps a native IL2CPP UI panel object so managed code can read and write its fields and call its
 * methods through the Il2CppInterop runtime API. The static constructor resolves the native class
 * once. It then caches a field handle for each wrapped field by name and a method handle for each
 * wrapped method by metadata token, and every member below reads those cached handles. Property
 * accessors add the runtime-reported field offset to the object's base address and load or store
 * the pointer there, turning zero into null and other values into pooled wrappers. Method wrappers
 * pack arguments into a stack array, invoke the native method and rethrow any native exception as
 * a managed one. The two nested classes repeat the same scheme for types nested inside this class.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace EscapeGame.UIGen;

/// <summary>
/// Derives from UIPanel, so the overrides below replace the base members with calls into the
/// matching native virtual methods of the wrapped object.
/// </summary>
public class InGameMenuChipPanel : UIPanel
{
	/// <summary>
	/// Field handles, one per wrapped field, are filled by the static constructor through a name
	/// lookup. Accessors use them only to ask the runtime for the field's byte offset inside the
	/// object, so each property and its handle must refer to the same native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__choicesList;

	private static readonly IntPtr NativeFieldInfoPtr__btnChoices;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_ChipFrame;

	private static readonly IntPtr NativeFieldInfoPtr_List_Chips;

	private static readonly IntPtr NativeFieldInfoPtr_Text_PageName;

	private static readonly IntPtr NativeFieldInfoPtr_Chips;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Preview;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_ChipDescription;

	private static readonly IntPtr NativeFieldInfoPtr_split_line_01;

	private static readonly IntPtr NativeFieldInfoPtr_Text_ChipName;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_ChipIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_scollerText;

	private static readonly IntPtr NativeFieldInfoPtr_chipDescription;

	private static readonly IntPtr NativeFieldInfoPtr_ChipBrickMap;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnBrowse;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Browse;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnRight;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnUp;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnDown;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual-slot lookup on the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearChipsRedDot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshChipItems_Public_Void_List_1_OneChipModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0;

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the actual object, so the
	/// most derived native version runs, then converts the returned native string to a managed one.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134902, XrefRangeEnd = 134904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; it runs so that a wrapper without an object fails here,
			// before any native call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the call throws; it stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters; the return value
			// is a pointer to a native string object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used: if the native getter threw, intPtr holds no
			// valid string, and this raises a managed exception in its place.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Produces a managed System.String from the native string pointer returned by the
			// call.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch and string conversion as UIPackName, but through the
	/// UIResName method handle.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134904, XrefRangeEnd = 134906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The result is value-typed, and il2cpp_runtime_invoke hands back value types boxed, so the
	/// getter unboxes before reading.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box. Reading it as
			// UIPanelType relies on the managed enum having the same underlying size as the native
			// one.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Boolean result comes back boxed like PanelType and is read as a one-byte bool from the
	/// unboxed address.
	/// </summary>
	public override unsafe bool IsHideOnOtherViewPop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the IsHideOnOtherViewPop handle; the rest of the sequence matches PanelType.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The element type is the same as that of the list parameter of RefreshChipItems.
	/// </summary>
	public unsafe List<OneChipModule> _choicesList
	{
		get
		{
			// The field address is the object base plus the byte offset the runtime reports for
			// the field. For example, base 0x1000 with offset 0x20 reads the pointer stored at
			// 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList);
			// Reads the reference slot; the field holds a pointer to a native object, not the
			// object's data.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null; otherwise Il2CppObjectPool.Get supplies
			// a managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OneChipModule>>(intPtr2);
		}
		set
		{
			// The base pointer is needed twice: once as the owner object and once to compute the
			// field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of Chip_Btn items, read and written with the same offset-and-barrier scheme as
	/// _choicesList.
	/// </summary>
	public unsafe List<Chip_Btn> _btnChoices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Chip_Btn>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bg, light, Bg_ChipFrame, Bg_Preview, Bg_ChipDescription, split_line_01, Pic_ChipIcon and
	/// Frame all use the FairyGUI GImage wrapper type; only the field handle differs between them.
	/// </summary>
	public unsafe GImage Bg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name can change freely. What must match the native field is the string "light"
	/// given to GetIl2CppField in the static constructor.
	/// </summary>
	public unsafe GImage light
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_ChipFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ChipFrame);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ChipFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FairyGUI GList. A null return means the native field is unset, so callers must check the
	/// result before using it.
	/// </summary>
	public unsafe GList List_Chips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Chips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Chips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GRichTextField wrapper; Text_ChipName, Text_TipsBtnX, Text_TipsBtnL and Text_Browse use
	/// the same type.
	/// </summary>
	public unsafe GRichTextField Text_PageName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FairyGUI GGroup; chipDescription, TipsBtnO and TipsBtnL are the other GGroup fields.
	/// </summary>
	public unsafe GGroup Chips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Info_gamepad; for a non-zero slot the pool returns a wrapper of that type.
	/// </summary>
	public unsafe Info_gamepad gamepad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Info_gamepad>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_Preview
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Preview);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Preview), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_ChipDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ChipDescription);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_ChipDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage split_line_01
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_01);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_split_line_01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_ChipName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ChipName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ChipName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_ChipIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ChipIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ChipIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Frame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScollerTextList is also the parameter type of SetScollerTextWidth, so the value read here
	/// can be passed straight to that method.
	/// </summary>
	public unsafe ScollerTextList scollerText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScollerTextList>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGroup chipDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chipDescription);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chipDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property and its type share the name ChipBrickMap. Inside the accessors the generic
	/// argument still resolves to the type, as C# allows when a member is named after its own type.
	/// </summary>
	public unsafe ChipBrickMap ChipBrickMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipBrickMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChipBrickMap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChipBrickMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A FairyGUI GLoader. Tips_BtnReturn, Tips_BtnSelect, TipsBtnBrowse, Tips_Btnexit,
	/// Tips_BtnSelect_02, TipsBtnLeft, TipsBtnRight, TipsBtnUp and TipsBtnDown all use this type.
	/// </summary>
	public unsafe GLoader Tips_BtnReturn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_TipsBtnX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGroup TipsBtnO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader Tips_BtnSelect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_TipsBtnL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Distinct from Text_TipsBtnL: this is a GGroup field and that one is a GRichTextField, each
	/// with its own handle.
	/// </summary>
	public unsafe GGroup TipsBtnL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader TipsBtnBrowse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnBrowse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_Browse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Browse), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader Tips_Btnexit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader Tips_BtnSelect_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TipsBtnLeft, TipsBtnRight, TipsBtnUp and TipsBtnDown differ only in the field handle they
	/// pass for the offset lookup.
	/// </summary>
	public unsafe GLoader TipsBtnLeft
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnLeft);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader TipsBtnRight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnRight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader TipsBtnUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader TipsBtnDown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every handle above. Any member
	/// reached while it is still running would see zero handles.
	/// </summary>
	static InGameMenuChipPanel()
	{
		// Looks the class up by assembly file, namespace and name. Every later field and method
		// lookup is made against this stored pointer, so it must be set first.
		Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuChipPanel");
		// Triggers the native class's static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr);
		// Field lookups are by name string, and each string must match the native field name
		// exactly.
		NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "_choicesList");
		NativeFieldInfoPtr__btnChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "_btnChoices");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Bg_ChipFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Bg_ChipFrame");
		NativeFieldInfoPtr_List_Chips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "List_Chips");
		NativeFieldInfoPtr_Text_PageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Text_PageName");
		NativeFieldInfoPtr_Chips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Chips");
		NativeFieldInfoPtr_gamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "gamepad");
		NativeFieldInfoPtr_Bg_Preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Bg_Preview");
		NativeFieldInfoPtr_Bg_ChipDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Bg_ChipDescription");
		NativeFieldInfoPtr_split_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "split_line_01");
		NativeFieldInfoPtr_Text_ChipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Text_ChipName");
		NativeFieldInfoPtr_Pic_ChipIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Pic_ChipIcon");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_scollerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "scollerText");
		NativeFieldInfoPtr_chipDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "chipDescription");
		NativeFieldInfoPtr_ChipBrickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "ChipBrickMap");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnO");
		NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Tips_BtnSelect");
		NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Text_TipsBtnL");
		NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnL");
		NativeFieldInfoPtr_TipsBtnBrowse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnBrowse");
		NativeFieldInfoPtr_Text_Browse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Text_Browse");
		NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Tips_Btnexit");
		NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "Tips_BtnSelect_02");
		NativeFieldInfoPtr_TipsBtnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnLeft");
		NativeFieldInfoPtr_TipsBtnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnRight");
		NativeFieldInfoPtr_TipsBtnUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnUp");
		NativeFieldInfoPtr_TipsBtnDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "TipsBtnDown");
		// Method lookups use metadata tokens instead of names. A wrong token would bind a wrapper
		// to a different native method, so the token must stay paired with its handle.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668401);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668402);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668403);
		NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668404);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668405);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668406);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668407);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668408);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668409);
		NativeMethodInfoPtr_ClearChipsRedDot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668410);
		NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668411);
		NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668412);
		NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668413);
		NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668414);
		NativeMethodInfoPtr_RefreshChipItems_Public_Void_List_1_OneChipModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668415);
		NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668416);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668417);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668419);
		NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, 100668420);
	}

	/// <summary>
	/// A lifecycle override that dispatches through the object's virtual slot, so the native
	/// override for this class runs rather than the base panel's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134906, XrefRangeEnd = 134908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return value is ignored because the native method returns void; only the exception
		// slot matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual forwarding as OnInit, with no arguments and no return value; a native
	/// exception surfaces as a managed one after the call.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnShowed through its virtual slot, in the same way as OnShow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134908, XrefRangeEnd = 134910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnHide through its virtual slot; any native exception is rethrown
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134910, XrefRangeEnd = 134911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through its virtual slot, with the same exception handling
	/// as the other lifecycle calls.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the method handle is invoked directly, with no slot lookup, because the native
	/// method is private and cannot be overridden.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134920, RefRangeEnd = 134922, XrefRangeStart = 134911, XrefRangeEnd = 134920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearChipsRedDot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke: the handle itself is the method to run, and no argument array is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChipsRedDot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument: the native pointer of _panel goes into a one-slot stack
	/// array, and the address of that array becomes the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134931, XrefRangeEnd = 134932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScollerTextWidth(ScollerTextList _panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot because the native method takes one parameter; il2cpp_runtime_invoke reads
		// reference arguments as raw object pointers from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_panel);
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single OneChipModule. The argument array lives on the stack and is valid only for
	/// the duration of the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134932, XrefRangeEnd = 134942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDetail(OneChipModule _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetail_Private_Void_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A public, non-virtual forwarder that passes the native pointer of a OneChipModule list as
	/// its only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 134971, RefRangeEnd = 134973, XrefRangeStart = 134944, XrefRangeEnd = 134971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshChipItems(List<OneChipModule> choices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(choices);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshChipItems_Public_Void_List_1_OneChipModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A string-keyed lookup that returns a FairyGUI GObject; the managed key is first converted to
	/// a native string.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			// A non-virtual invoke with the key slot as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is returned as null rather than wrapped.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr);
		}
	}

	/// <summary>
	/// A virtual call that returns a native string array, wrapped as Il2CppStringArray, with zero
	/// mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135004, XrefRangeEnd = 135010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// binds this wrapper to it, then the body runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135010, XrefRangeEnd = 135020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenuChipPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs after allocation; without it the native fields would keep the zeroed values the
		// object was allocated with.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static forwarder: there is no instance, so IntPtr.Zero is passed as the target object and
	/// only the argument slot carries data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135020, XrefRangeEnd = 135034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_OneChipModule_PDM_0(OneChipModule _data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// The zero target pointer marks the call as static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_OneChipModule_PDM_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public InGameMenuChipPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native type whose two wrapped fields are both static: one of its own
	/// type and one holding a ListItemProvider delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.UIGen.InGameMenuChipPanel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshChipItems_b__20_0_Internal_String_Int32_0;

		/// <summary>
		/// A static field: the value is copied out by il2cpp_field_static_get_value into a local,
		/// because static storage has no object base to add an offset to.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value; there is no owning
				// object, so the per-object write barrier call is not used here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field typed as FairyGUI's ListItemProvider delegate, returned as null when the
		/// native field is zero.
		/// </summary>
		public unsafe static ListItemProvider __9__20_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ListItemProvider>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class's pointer
		/// must already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names contain characters that are not legal in C# identifiers. That
			// is why the properties use different names while the lookup strings keep the native
			// ones.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668422);
			NativeMethodInfoPtr__RefreshChipItems_b__20_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668423);
		}

		/// <summary>
		/// Allocates and constructs a new native instance in the same two steps as the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance only.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native type with two instance fields: an int index and a OneChipModule
	/// _data.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.InGameMenuChipPanel+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Chip_Btn_PDM_0;

		/// <summary>
		/// A value-typed field: the int is stored inline in the object, so it is read and written
		/// directly at the offset, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				// Reads four bytes at base plus offset; for example, a stored 3 comes back as 3
				// with no conversion.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// A reference field, so stores go through the write barrier, unlike index.
		/// </summary>
		public unsafe OneChipModule _data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero means _data is unset on the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneChipModule>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same resolution order as the other nested type: outer class pointer, nested
		/// lookup, class init, then field and method handles.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMenuChipPanel>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "_data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100668424);
			NativeMethodInfoPtr_Method_Internal_Void_Int32_Chip_Btn_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100668425);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native instance constructor after allocation, as in the other parameterless
			// constructors.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
