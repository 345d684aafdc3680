/*
 * Wraps a native difficulty-selection panel object that lives in the IL2CPP runtime, so managed
 * code can read and replace its child widgets and call its methods. The static constructor
 * resolves the native class once. It then looks up each field handle by name and each method
 * handle by metadata token, and caches them all in readonly statics. Each field property turns a
 * cached handle into a byte offset from base.Pointer, then reads or writes the object reference
 * stored at that address and wraps it through Il2CppObjectPool. Each method wrapper packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception before it converts the result.
 */
using System;
using EscapeGame.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Derives from UIPanel, so the overrides below replace the base proxies of the panel's virtual
/// members. An instance keeps no managed state of its own besides base.Pointer; every value the
/// properties return is read from the native object at the time of the call.
/// </summary>
public class DifficultMode_Panel : UIPanel
{
	/// <summary>
	/// Field descriptor handles, one per native field. They are readonly, so only the static
	/// constructor sets them. Each property passes its handle to il2cpp_field_get_offset on every
	/// access rather than keeping the offset, so the offset always comes from the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_blackmask;

	private static readonly IntPtr NativeFieldInfoPtr_easy;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_hard;

	private static readonly IntPtr NativeFieldInfoPtr_reality;

	private static readonly IntPtr NativeFieldInfoPtr_Difficultychoose;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_Progress_text;

	private static readonly IntPtr NativeFieldInfoPtr_txt_25;

	private static readonly IntPtr NativeFieldInfoPtr_txt_50;

	private static readonly IntPtr NativeFieldInfoPtr_txt_75;

	private static readonly IntPtr NativeFieldInfoPtr_txt_100;

	private static readonly IntPtr NativeFieldInfoPtr_text_01;

	private static readonly IntPtr NativeFieldInfoPtr_text_02;

	private static readonly IntPtr NativeFieldInfoPtr_text_03;

	private static readonly IntPtr NativeFieldInfoPtr_text_04;

	private static readonly IntPtr NativeFieldInfoPtr_text_05;

	private static readonly IntPtr NativeFieldInfoPtr_Progress_easy;

	private static readonly IntPtr NativeFieldInfoPtr_Progress_normal;

	private static readonly IntPtr NativeFieldInfoPtr_Progress_hard;

	private static readonly IntPtr NativeFieldInfoPtr_Progress_reality;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnconfirm;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Virtual ones serve only
	/// as the lookup key for il2cpp_object_get_virtual_method, which finds the override for the
	/// object's real class. Non-virtual ones are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// InitUX and InitBtn are private on the native side, so their wrappers invoke these handles
	/// directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitUX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBtn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRealModeUnlock_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSelected_Public_Void_Int32_Boolean_Action_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetail_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0;

	/// <summary>
	/// Backs the string indexer below; the native getter takes one string argument and returns a
	/// GObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Native instance constructor, which the parameterless managed constructor runs on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method that takes one IOperate argument; only _InitUX_b__12_0 uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitUX_b__12_0_Private_Void_IOperate_0;

	/// <summary>
	/// Runs once, before the first use of any member, so every handle is set by the time a property
	/// or method reads it. If anything here throws, C# rethrows a TypeInitializationException on
	/// each later use of the type.
	/// </summary>
	static DifficultMode_Panel()
	{
		// Finds the class by assembly, namespace and name and stores it where the parameterless
		// constructor and Il2CppInterop read it. It must run first because every later lookup
		// takes classPtr.
		Il2CppClassPointerStore<DifficultMode_Panel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DifficultMode_Panel");
		IntPtr classPtr = Il2CppClassPointerStore<DifficultMode_Panel>.NativeClassPtr;
		// Has the runtime initialise the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names are matched against the native class exactly. Renaming a managed property
		// does not change which native field it maps to; only these strings decide that.
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(classPtr, "m_List");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(classPtr, "c1");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
		NativeFieldInfoPtr_blackmask = IL2CPP.GetIl2CppField(classPtr, "blackmask");
		NativeFieldInfoPtr_easy = IL2CPP.GetIl2CppField(classPtr, "easy");
		NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(classPtr, "normal");
		NativeFieldInfoPtr_hard = IL2CPP.GetIl2CppField(classPtr, "hard");
		NativeFieldInfoPtr_reality = IL2CPP.GetIl2CppField(classPtr, "reality");
		NativeFieldInfoPtr_Difficultychoose = IL2CPP.GetIl2CppField(classPtr, "Difficultychoose");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
		NativeFieldInfoPtr_Progress_text = IL2CPP.GetIl2CppField(classPtr, "Progress_text");
		NativeFieldInfoPtr_txt_25 = IL2CPP.GetIl2CppField(classPtr, "txt_25");
		NativeFieldInfoPtr_txt_50 = IL2CPP.GetIl2CppField(classPtr, "txt_50");
		NativeFieldInfoPtr_txt_75 = IL2CPP.GetIl2CppField(classPtr, "txt_75");
		NativeFieldInfoPtr_txt_100 = IL2CPP.GetIl2CppField(classPtr, "txt_100");
		NativeFieldInfoPtr_text_01 = IL2CPP.GetIl2CppField(classPtr, "text_01");
		NativeFieldInfoPtr_text_02 = IL2CPP.GetIl2CppField(classPtr, "text_02");
		NativeFieldInfoPtr_text_03 = IL2CPP.GetIl2CppField(classPtr, "text_03");
		NativeFieldInfoPtr_text_04 = IL2CPP.GetIl2CppField(classPtr, "text_04");
		NativeFieldInfoPtr_text_05 = IL2CPP.GetIl2CppField(classPtr, "text_05");
		NativeFieldInfoPtr_Progress_easy = IL2CPP.GetIl2CppField(classPtr, "Progress_easy");
		NativeFieldInfoPtr_Progress_normal = IL2CPP.GetIl2CppField(classPtr, "Progress_normal");
		NativeFieldInfoPtr_Progress_hard = IL2CPP.GetIl2CppField(classPtr, "Progress_hard");
		NativeFieldInfoPtr_Progress_reality = IL2CPP.GetIl2CppField(classPtr, "Progress_reality");
		NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnO");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "TipsBtnO");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_Tips_Btnconfirm = IL2CPP.GetIl2CppField(classPtr, "Tips_Btnconfirm");
		NativeFieldInfoPtr_TipsBtnX = IL2CPP.GetIl2CppField(classPtr, "TipsBtnX");
		NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnL");
		NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect");
		NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "TipsBtnL");
		NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect_02");
		NativeFieldInfoPtr_gamepad = IL2CPP.GetIl2CppField(classPtr, "gamepad");
		// Methods are resolved by metadata token rather than by name, so the token alone decides
		// which native method each handle points to. Changing a token silently rebinds its wrapper
		// to a different method.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668344);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668345);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668346);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668347);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
		NativeMethodInfoPtr_InitUX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
		NativeMethodInfoPtr_InitBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
		NativeMethodInfoPtr_DoRealModeUnlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668353);
		NativeMethodInfoPtr_DoSelected_Public_Void_Int32_Boolean_Action_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668354);
		NativeMethodInfoPtr_ShowDetail_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668355);
		NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668356);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668357);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
		NativeMethodInfoPtr__InitUX_b__12_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
	}

	/// <summary>
	/// Native list of GButton items. Every field property below reads and writes its slot in the
	/// same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FairyGUI.GButton> m_List
	{
		get
		{
			// Address of the field slot is the object base plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018, where the list reference is
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// Reads the raw object pointer held in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise the pool returns a managed wrapper for the
			// native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FairyGUI.GButton>>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// runtime's garbage collector records the new reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as m_List, typed as FairyGUI.Controller.
	/// </summary>
	public unsafe FairyGUI.Controller c1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field. Like the others, its getter returns null only when the native slot holds a
	/// zero pointer.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GImage field, stored in its own slot independently of Bg.
	/// </summary>
	public unsafe FairyGUI.GImage blackmask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackmask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three GButton fields, easy, normal and hard, each read from its own native slot.
	/// </summary>
	public unsafe FairyGUI.GButton easy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easy));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GButton>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GButton field, wrapped exactly like easy.
	/// </summary>
	public unsafe FairyGUI.GButton normal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GButton>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GButton field; reality, which follows it, is not typed as GButton.
	/// </summary>
	public unsafe FairyGUI.GButton hard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GButton>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike its neighbours, this field is typed as reality, so Il2CppObjectPool builds a wrapper
	/// of that type for the stored pointer instead of a plain FairyGUI widget.
	/// </summary>
	public unsafe reality reality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reality));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<reality>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, returned from the pool as a GRichTextField wrapper.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Difficultychoose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficultychoose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficultychoose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field, read and written like Bg.
	/// </summary>
	public unsafe FairyGUI.GImage Frame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field; it is separate from the four numbered txt_ fields below.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Progress_text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_text));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four rich text fields named txt_25, txt_50, txt_75 and txt_100. Each one reads its
	/// own slot; no array or list backs them.
	/// </summary>
	public unsafe FairyGUI.GRichTextField txt_25
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_25));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_25)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, second of the txt_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField txt_50
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_50));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_50)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, third of the txt_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField txt_75
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_75));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_75)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, last of the txt_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField txt_100
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_100));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt_100)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five rich text fields, text_01 through text_05, each with its own field handle.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_01
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_01));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, second of the text_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_02));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, third of the text_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_03
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_03));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, fourth of the text_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_04
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_04));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_04)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field, last of the text_ set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_05
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_05));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_05)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four GImage fields whose names pair with the easy, normal, hard and reality fields.
	/// Nothing in this wrapper links a pair; each is a separate slot.
	/// </summary>
	public unsafe FairyGUI.GImage Progress_easy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_easy));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_easy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field paired by name with normal.
	/// </summary>
	public unsafe FairyGUI.GImage Progress_normal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_normal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field paired by name with hard.
	/// </summary>
	public unsafe FairyGUI.GImage Progress_hard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_hard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_hard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field paired by name with reality, although reality itself has a different type.
	/// </summary>
	public unsafe FairyGUI.GImage Progress_reality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_reality));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress_reality)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text_TipsBtnO, Tips_BtnReturn and TipsBtnO form a set of a rich text field, a GLoader and a
	/// GGroup. The X and L sets below repeat that shape, and the L set adds a second loader.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field, wrapped from the pool like the image and text fields.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnReturn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field that ends the O set.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnO
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field that begins the X set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field of the X set.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_Btnconfirm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field that ends the X set.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field that begins the L set.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field of the L set.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnSelect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field of the L set.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnL
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Extra GLoader field belonging to the L set's names; it has its own handle and slot.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnSelect_02
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field property, a GImage.
	/// </summary>
	public unsafe FairyGUI.GImage gamepad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter through the object's virtual table, so an override in a native
	/// subclass runs instead of this class's own body. The native string is then converted to a
	/// managed string.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134552, XrefRangeEnd = 134554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only makes the getter fail early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// Resolves the override that matches the object's actual native class.
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0);
			// zero receives a native exception pointer if the invoked method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			// Turns a non-zero exception pointer into a managed exception. With zero it returns
			// normally and the result below is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the native string returned by the invoke into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same virtual call and string conversion as UIPackName, through the UIResName handle.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134554, XrefRangeEnd = 134556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Enum-valued getter that is resolved virtually, like the string getters.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// the enum is read from the unboxed data.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-return path as PanelType, read as UILayerType.
	/// </summary>
	public override unsafe UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads the layer enum from the unboxed return data.
			return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Lifecycle hook with no arguments and no result. Only a thrown native exception comes back to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134556, XrefRangeEnd = 134558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Show hook, dispatched virtually like OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134558, XrefRangeEnd = 134560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Hide hook; virtual dispatch means a native subclass's override runs.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Destroy hook, invoked the same way. The wrapper does not clear any managed reference
	/// afterwards.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked directly by handle with no virtual lookup, so an override in a subclass is not
	/// consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134579, RefRangeEnd = 134580, XrefRangeStart = 134560, XrefRangeEnd = 134579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Also invoked directly; it takes no arguments and returns nothing, so only exceptions come
	/// back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134596, RefRangeEnd = 134597, XrefRangeStart = 134580, XrefRangeEnd = 134596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Looks up a child object by string key on the native panel. It returns null when the native
	/// getter returns no object.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native string made from aKey. It
			// lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr methodInfo = NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
			// The indexer handle is invoked directly, not looked up virtually.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result becomes null; anything else is wrapped as a GObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FairyGUI.GObject>(intPtr);
		}
	}

	/// <summary>
	/// Resolved virtually. The native string array is returned as an Il2CppStringArray wrapper, or
	/// null when the native method returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134614, XrefRangeEnd = 134617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the class stored by the static constructor and binds this
	/// wrapper to it through the pointer constructor. It then runs the native constructor, so the
	/// native object exists before its constructor executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134617, XrefRangeEnd = 134627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DifficultMode_Panel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultMode_Panel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* args = null;
		// The native constructor takes no arguments; any exception it throws is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes op's native pointer as the single argument to the method behind its handle, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134627, XrefRangeEnd = 134629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitUX_b__12_0(EscapeGame.Module.Operator.IOperate op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
		IntPtr methodInfo = NativeMethodInfoPtr__InitUX_b__12_0_Private_Void_IOperate_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool relies on this form when it wraps pointers such as those the properties
	/// read.
	/// </summary>
	public DifficultMode_Panel(IntPtr pointer)
		: base(pointer)
	{
	}
}
