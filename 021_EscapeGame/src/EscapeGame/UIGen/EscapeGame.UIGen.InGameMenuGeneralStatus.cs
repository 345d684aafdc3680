#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.UIGen
{
/// <summary>
/// Managed proxy for the native class of the same name in Assembly-CSharp.dll. An instance holds
/// only a pointer to a native object, and every field value is read from or written to native
/// memory on each access. Two wrappers of the same pointer therefore always see the same data.
/// </summary>
public class InGameMenuGeneralStatus : UIPanel
{
	/// <summary>
	/// Runs once, before the type is first used, and fills every static pointer the members below
	/// depend on. The field names passed here must match the native class exactly, or the matching
	/// member has no valid pointer to work with.
	/// </summary>
	static InGameMenuGeneralStatus()
	{
		// Looks the class up by assembly file, namespace and class name. It stores the result in
		// the generic pointer store, which the allocating constructor reads later.
		Il2CppClassPointerStore<InGameMenuGeneralStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuGeneralStatus");
		// Runs the native class initializer before any field offset or method is used, so native
		// static state is ready by the time the first instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuGeneralStatus>.NativeClassPtr);
		// Local copy of the class pointer, shared by every field and method lookup below.
		IntPtr classPtr = Il2CppClassPointerStore<InGameMenuGeneralStatus>.NativeClassPtr;
		// Each field is resolved by its exact native name. The returned field-info pointer is
		// later passed to il2cpp_field_get_offset by the property with the same name. Renaming a
		// C# property does not affect this lookup, but changing the string does.
		InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PicMap = IL2CPP.GetIl2CppField(classPtr, "m_PicMap");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PosPointMap = IL2CPP.GetIl2CppField(classPtr, "m_PosPointMap");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_tamaMat = IL2CPP.GetIl2CppField(classPtr, "tamaMat");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_bgMat = IL2CPP.GetIl2CppField(classPtr, "bgMat");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_glasses = IL2CPP.GetIl2CppField(classPtr, "glasses");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_spState = IL2CPP.GetIl2CppField(classPtr, "spState");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(classPtr, "Bg");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(classPtr, "light");
		// The six image fields are resolved in the same order as their properties appear below.
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_1 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_noglasses_1");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_2 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_noglasses_2");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_3 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_noglasses_3");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_1 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_glasses_1");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_2 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_glasses_2");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_3 = IL2CPP.GetIl2CppField(classPtr, "Pic_Tama_glasses_3");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(classPtr, "skill");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_CoinCount = IL2CPP.GetIl2CppField(classPtr, "CoinCount");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_VoteStatus = IL2CPP.GetIl2CppField(classPtr, "VoteStatus");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Icon_ImportantToken = IL2CPP.GetIl2CppField(classPtr, "Icon_ImportantToken");
		// p1 through p19 are resolved one at a time with the same pattern, and each pointer feeds
		// only its own property.
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(classPtr, "p1");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(classPtr, "p2");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p3 = IL2CPP.GetIl2CppField(classPtr, "p3");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p4 = IL2CPP.GetIl2CppField(classPtr, "p4");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p5 = IL2CPP.GetIl2CppField(classPtr, "p5");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p6 = IL2CPP.GetIl2CppField(classPtr, "p6");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p7 = IL2CPP.GetIl2CppField(classPtr, "p7");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p8 = IL2CPP.GetIl2CppField(classPtr, "p8");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p9 = IL2CPP.GetIl2CppField(classPtr, "p9");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p10 = IL2CPP.GetIl2CppField(classPtr, "p10");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p11 = IL2CPP.GetIl2CppField(classPtr, "p11");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p12 = IL2CPP.GetIl2CppField(classPtr, "p12");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p13 = IL2CPP.GetIl2CppField(classPtr, "p13");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p14 = IL2CPP.GetIl2CppField(classPtr, "p14");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p15 = IL2CPP.GetIl2CppField(classPtr, "p15");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p16 = IL2CPP.GetIl2CppField(classPtr, "p16");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p17 = IL2CPP.GetIl2CppField(classPtr, "p17");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p18 = IL2CPP.GetIl2CppField(classPtr, "p18");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_p19 = IL2CPP.GetIl2CppField(classPtr, "p19");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_pGroup = IL2CPP.GetIl2CppField(classPtr, "pGroup");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg_Title = IL2CPP.GetIl2CppField(classPtr, "Bg_Title");
		// The weapon text, dot, frame and weapon button fields follow, then the tip and gamepad
		// fields.
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_Weapon = IL2CPP.GetIl2CppField(classPtr, "Text_Weapon");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Dot_Weapon = IL2CPP.GetIl2CppField(classPtr, "Pic_Dot_Weapon");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(classPtr, "Frame");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon1 = IL2CPP.GetIl2CppField(classPtr, "weapon1");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon2 = IL2CPP.GetIl2CppField(classPtr, "weapon2");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon3 = IL2CPP.GetIl2CppField(classPtr, "weapon3");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_weaponState = IL2CPP.GetIl2CppField(classPtr, "weaponState");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_PositioningMark = IL2CPP.GetIl2CppField(classPtr, "PositioningMark");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnO");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnReturn");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(classPtr, "TipsBtnO");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "Text_TipsBtnL");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(classPtr, "TipsBtnL");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(classPtr, "Tips_BtnSelect_02");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(classPtr, "Tips_Btnexit");
		InGameMenuGeneralStatus.NativeFieldInfoPtr_gamepad = IL2CPP.GetIl2CppField(classPtr, "gamepad");
		// Methods are resolved by the fixed token passed here, not by name, so each token must
		// stay paired with the static field that stores it. Each field name spells out the
		// method's visibility, return type and parameter types.
		InGameMenuGeneralStatus.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668457);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668458);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668459);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668460);
		// OnInit and OnShow are stored as declared pointers and are re-resolved against the
		// object's runtime class each time they are called.
		InGameMenuGeneralStatus.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668461);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668462);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_InitMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668463);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_InitPic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668464);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_SetMaterial_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668465);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668466);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668467);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_InitCursorComponnet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668468);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_AddPositionPointComponnet_Private_Void_GGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668469);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_GetPositionPoint_Public_GGraph_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668470);
		// The two parameter types in this field's name (Func_2 over GImage and Boolean) record the
		// filter delegate signature that SetImageMat passes.
		InGameMenuGeneralStatus.NativeMethodInfoPtr_SetImageMat_Private_Void_GComponent_Material_Func_2_GImage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668471);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_SetTextShader_Private_Void_GComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668472);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_SetMatParams_Private_Void_Material_NTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668473);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_SetDupComp_Private_Void_GComponent_Func_2_GImage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668474);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668475);
		InGameMenuGeneralStatus.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668476);
		// Native constructor pointer, invoked by the parameterless managed constructor after
		// allocation.
		InGameMenuGeneralStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668477);
	}

	/// <summary>
	/// Nested Il2CppSystem dictionary, keyed first by a bool and then by an int, holding GImage
	/// wrappers. Because the type is the Il2CppSystem collection, calls on the returned dictionary
	/// go to the native object.
	/// </summary>
	public unsafe Dictionary<bool, Dictionary<int, GImage>> m_PicMap
	{
		get
		{
			// Finds the field's slot as the object's native address plus the field's byte offset.
			// For example, with the object at address A and an offset of 24, the slot is A + 24.
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so reading a property on a
			// null reference fails here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PicMap);
			// Reads the pointer-sized reference stored in the slot. Zero means the native field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<bool, Dictionary<int, GImage>> result;
			// A null native reference becomes a managed null instead of a wrapper around address
			// zero.
			if (intPtr2 == 0)
			{
				Dictionary<bool, Dictionary<int, GImage>> dictionary = null;
				result = dictionary;
			}
			else
			{
				// A non-zero pointer goes to Il2CppObjectPool, which returns a managed wrapper of
				// the requested type for that native object.
				result = Il2CppObjectPool.Get<Dictionary<bool, Dictionary<int, GImage>>>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The setter takes the object's base address separately because the write-barrier call
			// needs both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector learns of the new reference. A null value becomes a zero pointer
			// through Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to GGraph objects, read and written with the same
	/// offset-based pattern as m_PicMap.
	/// </summary>
	public unsafe Dictionary<string, GGraph> m_PosPointMap
	{
		get
		{
			// The offset comes from the field-info pointer resolved in the static constructor. It
			// is looked up again on every access rather than kept in a field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PosPointMap);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<string, GGraph> result;
			// Without this check, an unset native dictionary would be wrapped instead of returned
			// as null.
			if (intPtr2 == 0)
			{
				Dictionary<string, GGraph> dictionary = null;
				result = dictionary;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, GGraph>>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference. Individual entries are changed through the
			// dictionary object, not through this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_m_PosPointMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Material held in a native field. Its wrapper type is UnityEngine.Material, so the
	/// result can be passed straight to other Unity calls.
	/// </summary>
	public unsafe Material tamaMat
	{
		get
		{
			// Every read costs one runtime call for the offset plus one memory read, so hot loops
			// should read the property once into a local.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_tamaMat);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material result;
			if (intPtr2 == 0)
			{
				Material material = null;
				result = material;
			}
			else
			{
				// Wraps the stored material pointer. The material itself is not read or changed by
				// this getter.
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_tamaMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Material field, with the same access pattern as tamaMat but its own field-info
	/// pointer.
	/// </summary>
	public unsafe Material bgMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_bgMat);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Material result;
			if (intPtr2 == 0)
			{
				Material material = null;
				result = material;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different material only swaps the stored reference. The old material is
			// left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_bgMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI Controller stored on the panel. The getter returns null until the native side has
	/// assigned it.
	/// </summary>
	public unsafe Controller glasses
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_glasses);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Controller result;
			if (intPtr2 == 0)
			{
				Controller controller = null;
				result = controller;
			}
			else
			{
				// The controller pointer is wrapped as FairyGUI.Controller.
				result = Il2CppObjectPool.Get<Controller>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_glasses)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Controller field. Two reads with no assignment in between return wrappers for the
	/// same native controller.
	/// </summary>
	public unsafe Controller spState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_spState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Controller result;
			if (intPtr2 == 0)
			{
				Controller controller = null;
				result = controller;
			}
			else
			{
				result = Il2CppObjectPool.Get<Controller>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null clears the native controller reference through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_spState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field. Like every reference property here, the getter never creates a native object;
	/// it only wraps what is already stored.
	/// </summary>
	public unsafe GImage Bg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field read and written through the field info resolved under the name light.
	/// </summary>
	public unsafe GImage light
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_light);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of six GImage fields. The three noglasses and three glasses properties differ only in
	/// which field-info pointer they pass.
	/// </summary>
	public unsafe GImage Pic_Tama_noglasses_1
	{
		get
		{
			// Slot address for the first noglasses image: the object address plus that field's
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the native field, because the write barrier then stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second image of the noglasses set, with the same null-or-wrapper read path.
	/// </summary>
	public unsafe GImage Pic_Tama_noglasses_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third image of the noglasses set.
	/// </summary>
	public unsafe GImage Pic_Tama_noglasses_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_3);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_noglasses_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the glasses images, with the same accessor shape as the noglasses set above.
	/// </summary>
	public unsafe GImage Pic_Tama_glasses_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				// Returns a GImage wrapper for the stored pointer.
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second image of the glasses set.
	/// </summary>
	public unsafe GImage Pic_Tama_glasses_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third image of the glasses set.
	/// </summary>
	public unsafe GImage Pic_Tama_glasses_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_3);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Tama_glasses_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field of type Info_Skill. The accessor only moves the pointer and does not touch the
	/// component itself.
	/// </summary>
	public unsafe Info_Skill skill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_skill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Info_Skill result;
			if (intPtr2 == 0)
			{
				Info_Skill info_Skill = null;
				result = info_Skill;
			}
			else
			{
				// The pooled wrapper is typed as Info_Skill, matching the declared property type.
				result = Il2CppObjectPool.Get<Info_Skill>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_skill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MenuCoinCount field. Setting it replaces only the reference; the previous component stays
	/// unchanged in native memory.
	/// </summary>
	public unsafe MenuCoinCount CoinCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_CoinCount);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MenuCoinCount result;
			if (intPtr2 == 0)
			{
				MenuCoinCount menuCoinCount = null;
				result = menuCoinCount;
			}
			else
			{
				result = Il2CppObjectPool.Get<MenuCoinCount>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes to the slot at the CoinCount field's offset inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_CoinCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Info_State field, linked to the native field named state in the static constructor.
	/// </summary>
	public unsafe Info_State state
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_state);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Info_State result;
			if (intPtr2 == 0)
			{
				Info_State info_State = null;
				result = info_State;
			}
			else
			{
				result = Il2CppObjectPool.Get<Info_State>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property and its type share the name VoteStatus. In the declaration the first VoteStatus
	/// is the type, and inside the accessors the generic argument also names the type.
	/// </summary>
	public unsafe VoteStatus VoteStatus
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_VoteStatus);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VoteStatus result;
			if (intPtr2 == 0)
			{
				VoteStatus voteStatus = null;
				result = voteStatus;
			}
			else
			{
				// Wraps the stored pointer as the VoteStatus type.
				result = Il2CppObjectPool.Get<VoteStatus>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_VoteStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Info_TongXing even though the property has a different name. The native field name
	/// given in the static constructor is what links the two.
	/// </summary>
	public unsafe Info_TongXing Icon_ImportantToken
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Icon_ImportantToken);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Info_TongXing result;
			if (intPtr2 == 0)
			{
				Info_TongXing info_TongXing = null;
				result = info_TongXing;
			}
			else
			{
				result = Il2CppObjectPool.Get<Info_TongXing>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Icon_ImportantToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p1 to p19 are GGraph fields with identical accessors; only the field-info pointer changes.
	/// Adding or removing one means editing the static constructor, the property and the static
	/// field together.
	/// </summary>
	public unsafe GGraph p1
	{
		get
		{
			// Same slot arithmetic as above, using the p1 field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				// A stored graph pointer is wrapped as GGraph.
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a GGraph stores its native pointer; writing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p3);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p4);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p5 uses its own field info; nothing ties its value to the neighbouring p fields.
	/// </summary>
	public unsafe GGraph p5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p5);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p6
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p6);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p7
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p7);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p8
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p8);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p9
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p9);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p9)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p10 accessor, with the same read and write shape as the other p fields.
	/// </summary>
	public unsafe GGraph p10
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p10);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p10)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p11
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p11);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p11)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p12
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p12);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p12)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p13
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p13);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p13)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p14
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p14);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p14)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p15 accessor.
	/// </summary>
	public unsafe GGraph p15
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p15);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p15)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p16
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p16);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p16)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p17
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p17);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p17)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGraph p18
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p18);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p18)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// p19 is the last of the numbered GGraph fields.
	/// </summary>
	public unsafe GGraph p19
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p19);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGraph result;
			if (intPtr2 == 0)
			{
				GGraph ggraph = null;
				result = ggraph;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores into the p19 slot through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_p19)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field resolved under the name pGroup.
	/// </summary>
	public unsafe GGroup pGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_pGroup);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGroup result;
			if (intPtr2 == 0)
			{
				GGroup ggroup = null;
				result = ggroup;
			}
			else
			{
				// The stored pointer is wrapped as a FairyGUI GGroup.
				result = Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_pGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field resolved under the name Bg_Title.
	/// </summary>
	public unsafe GImage Bg_Title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg_Title);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Bg_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField field. The getter returns the text object itself, so text set on it changes
	/// the native object, not this wrapper.
	/// </summary>
	public unsafe GRichTextField Text_Weapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_Weapon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GRichTextField result;
			if (intPtr2 == 0)
			{
				GRichTextField grichTextField = null;
				result = grichTextField;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field resolved under the name Pic_Dot_Weapon.
	/// </summary>
	public unsafe GImage Pic_Dot_Weapon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Dot_Weapon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Pic_Dot_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field resolved under the name Frame.
	/// </summary>
	public unsafe GImage Frame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Frame);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GImage result;
			if (intPtr2 == 0)
			{
				GImage gimage = null;
				result = gimage;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Btn_Weapon fields share one accessor shape; weapon1, weapon2 and weapon3 each read
	/// their own slot.
	/// </summary>
	public unsafe Btn_Weapon weapon1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon1);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Btn_Weapon result;
			if (intPtr2 == 0)
			{
				Btn_Weapon btn_Weapon = null;
				result = btn_Weapon;
			}
			else
			{
				// The button pointer is wrapped as Btn_Weapon.
				result = Il2CppObjectPool.Get<Btn_Weapon>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second weapon button slot.
	/// </summary>
	public unsafe Btn_Weapon weapon2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Btn_Weapon result;
			if (intPtr2 == 0)
			{
				Btn_Weapon btn_Weapon = null;
				result = btn_Weapon;
			}
			else
			{
				result = Il2CppObjectPool.Get<Btn_Weapon>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third weapon button slot.
	/// </summary>
	public unsafe Btn_Weapon weapon3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon3);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Btn_Weapon result;
			if (intPtr2 == 0)
			{
				Btn_Weapon btn_Weapon = null;
				result = btn_Weapon;
			}
			else
			{
				result = Il2CppObjectPool.Get<Btn_Weapon>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weapon3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field resolved under the name weaponState.
	/// </summary>
	public unsafe GGroup weaponState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weaponState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGroup result;
			if (intPtr2 == 0)
			{
				GGroup ggroup = null;
				result = ggroup;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_weaponState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field resolved under the name PositioningMark.
	/// </summary>
	public unsafe GGroup PositioningMark
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_PositioningMark);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGroup result;
			if (intPtr2 == 0)
			{
				GGroup ggroup = null;
				result = ggroup;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_PositioningMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField field resolved under the name Text_TipsBtnO.
	/// </summary>
	public unsafe GRichTextField Text_TipsBtnO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnO);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GRichTextField result;
			if (intPtr2 == 0)
			{
				GRichTextField grichTextField = null;
				result = grichTextField;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field. The accessor returns the loader object, not the content it has loaded.
	/// </summary>
	public unsafe GLoader Tips_BtnReturn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnReturn);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GLoader result;
			if (intPtr2 == 0)
			{
				GLoader gloader = null;
				result = gloader;
			}
			else
			{
				result = Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field resolved under the name TipsBtnO, separate from the Text_TipsBtnO text field.
	/// </summary>
	public unsafe GGroup TipsBtnO
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnO);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGroup result;
			if (intPtr2 == 0)
			{
				GGroup ggroup = null;
				result = ggroup;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field resolved under the name Tips_BtnSelect.
	/// </summary>
	public unsafe GLoader Tips_BtnSelect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GLoader result;
			if (intPtr2 == 0)
			{
				GLoader gloader = null;
				result = gloader;
			}
			else
			{
				result = Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField field resolved under the name Text_TipsBtnL.
	/// </summary>
	public unsafe GRichTextField Text_TipsBtnL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnL);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GRichTextField result;
			if (intPtr2 == 0)
			{
				GRichTextField grichTextField = null;
				result = grichTextField;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field resolved under the name TipsBtnL.
	/// </summary>
	public unsafe GGroup TipsBtnL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnL);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GGroup result;
			if (intPtr2 == 0)
			{
				GGroup ggroup = null;
				result = ggroup;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGroup>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second select-tip loader, with its own field info distinct from Tips_BtnSelect.
	/// </summary>
	public unsafe GLoader Tips_BtnSelect_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect_02);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GLoader result;
			if (intPtr2 == 0)
			{
				GLoader gloader = null;
				result = gloader;
			}
			else
			{
				result = Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field resolved under the name Tips_Btnexit.
	/// </summary>
	public unsafe GLoader Tips_Btnexit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_Btnexit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GLoader result;
			if (intPtr2 == 0)
			{
				GLoader gloader = null;
				result = gloader;
			}
			else
			{
				result = Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_Tips_Btnexit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field-backed property, typed Info_gamepad.
	/// </summary>
	public unsafe Info_gamepad gamepad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_gamepad);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Info_gamepad result;
			if (intPtr2 == 0)
			{
				Info_gamepad info_gamepad = null;
				result = info_gamepad;
			}
			else
			{
				result = Il2CppObjectPool.Get<Info_gamepad>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores into the gamepad slot through the write barrier, like every other setter in
			// this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMenuGeneralStatus.NativeFieldInfoPtr_gamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base property by calling the native getter, so the value comes from the native
	/// class.
	/// </summary>
	public unsafe override string UIPackName
	{
		// These attributes carry scan data about references and do not change what the getter
		// does.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135578, XrefRangeEnd = 135580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there to throw early for a null wrapper, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual getter against the object's actual native class, so an override
			// in a native subclass runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception is written to intPtr2 instead of unwinding through managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// Turns a non-zero exception pointer into a managed exception. It must run before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the returned native string to a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Same call shape as UIPackName, but it resolves the UIResName getter instead.
	/// </summary>
	public unsafe override string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135580, XrefRangeEnd = 135582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Boolean getter. The runtime returns value types boxed, so the result has to be unboxed.
	/// </summary>
	public unsafe override bool IsHideOnOtherViewPop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0);
			IntPtr intPtr2 = default(IntPtr);
			// ptr points at the boxed bool returned by the native getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox gives the address of the bool inside the box, and that address
			// is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns UIPanelType by unboxing the native result and reading it as the enum.
	/// </summary>
	public unsafe override UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The pointer cast relies on UIPanelType having the same size and layout as the native
			// enum.
			return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual lifecycle hook forwarded to the native override. The managed class adds nothing
	/// before or after the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135582, XrefRangeEnd = 135596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved on every call through the runtime class of this object.
		IntPtr nativeMethodInfoPtr_OnInit_Protected_Virtual_Void_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The return value is ignored because the method is void; only the exception pointer is
		// checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnInit_Protected_Virtual_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards the show hook to native code in the same way as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135596, XrefRangeEnd = 135600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_OnShow_Protected_Virtual_Void_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnShow_Protected_Virtual_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Non-virtual: the stored method pointer is invoked directly, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135600, XrefRangeEnd = 135612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the pointer resolved in the static constructor as it is.
		IntPtr nativeMethodInfoPtr_InitMaterial_Private_Void_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_InitMaterial_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_InitMaterial_Private_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same direct call as InitMaterial. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 135643, RefRangeEnd = 135644, XrefRangeStart = 135612, XrefRangeEnd = 135643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_InitPic_Private_Void_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_InitPic_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_InitPic_Private_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards the hide hook through a virtual lookup, like OnInit.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// intPtr3 receives the native exception pointer, and intPtr4 holds the ignored void
		// result.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Forwards the destroy hook through a virtual lookup, like OnHide.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 135718, RefRangeEnd = 135719, XrefRangeStart = 135658, XrefRangeEnd = 135718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCursorComponnet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_InitCursorComponnet_Private_Void_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_InitCursorComponnet_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_InitCursorComponnet_Private_Void_, intPtr, (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes one GGraph to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135719, XrefRangeEnd = 135722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPositionPointComponnet(GGraph _point)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_AddPositionPointComponnet_Private_Void_GGraph_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_AddPositionPointComponnet_Private_Void_GGraph_0;
		// One-slot argument array on the stack, from which il2cpp_runtime_invoke reads the object
		// pointer. A null _point goes in as zero, because the argument uses Il2CppObjectBaseToPtr
		// rather than the NotNull variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_point);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AddPositionPointComponnet_Private_Void_GGraph_, intPtr, ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native method with a name and wraps the returned GGraph; a zero return becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135722, XrefRangeEnd = 135725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GGraph GetPositionPoint(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_GetPositionPoint_Public_GGraph_String_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_GetPositionPoint_Public_GGraph_String_0;
		// name is converted to a native string before the call, and the array holds that pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPositionPoint_Public_GGraph_String_, intPtr, ptr, out intPtr2);
		// The exception check comes before the returned pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		GGraph result;
		// A zero return is mapped to null rather than wrapped.
		if (intPtr3 == IntPtr.Zero)
		{
			GGraph ggraph = null;
			result = ggraph;
		}
		else
		{
			result = Il2CppObjectPool.Get<GGraph>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Takes a component, a material and a filter delegate. The three arguments fill the array in
	/// declaration order, which must match the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135755, RefRangeEnd = 135757, XrefRangeStart = 135725, XrefRangeEnd = 135755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImageMat(GComponent comp, Material mat, Il2CppSystem.Func<GImage, bool> filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_SetImageMat_Private_Void_GComponent_Material_Func_2_GImage_Boolean_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_SetImageMat_Private_Void_GComponent_Material_Func_2_GImage_Boolean_0;
		// Slots 0, 1 and 2 hold comp, mat and filter, and any null argument is passed as zero.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comp);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
		// The filter must be an Il2CppSystem.Func rather than a System.Func, because its native
		// pointer is what gets passed.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetImageMat_Private_Void_GComponent_Material_Func_2_GImage_Boolean_, intPtr, ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a component and a shader name to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135774, RefRangeEnd = 135776, XrefRangeStart = 135757, XrefRangeEnd = 135774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextShader(GComponent comp, string shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_SetTextShader_Private_Void_GComponent_String_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_SetTextShader_Private_Void_GComponent_String_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comp);
		// The shader name goes in slot 1 as a native string, after comp in slot 0.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(shader);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetTextShader_Private_Void_GComponent_String_, intPtr, ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a Material and then an NTexture, each in its own reference slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135788, RefRangeEnd = 135790, XrefRangeStart = 135776, XrefRangeEnd = 135788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMatParams(Material mat, NTexture nTex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_SetMatParams_Private_Void_Material_NTexture_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_SetMatParams_Private_Void_Material_NTexture_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
		// The NTexture pointer fills slot 1, matching the native parameter order.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nTex);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetMatParams_Private_Void_Material_NTexture_, intPtr, ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a component and an Il2CppSystem filter delegate in two slots.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 135836, RefRangeEnd = 135838, XrefRangeStart = 135790, XrefRangeEnd = 135836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDupComp(GComponent comp, Il2CppSystem.Func<GImage, bool> filter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_SetDupComp_Private_Void_GComponent_Func_2_GImage_Boolean_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_SetDupComp_Private_Void_GComponent_Func_2_GImage_Boolean_0;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(comp);
		// The filter goes in slot 1 as an object pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetDupComp_Private_Void_GComponent_Func_2_GImage_Boolean_, intPtr, ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// String indexer forwarding to the native get_Item. It returns a GObject wrapper, or null.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_Item_Public_get_GObject_String_ = InGameMenuGeneralStatus.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
			// aKey is converted to a native string and placed in the single argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Item_Public_get_GObject_String_, intPtr, ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			GObject result;
			// A zero result becomes null instead of a wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				GObject gobject = null;
				result = gobject;
			}
			else
			{
				result = Il2CppObjectPool.Get<GObject>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual. It returns the native string array wrapped as Il2CppStringArray, or null when
	/// native code returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135838, XrefRangeEnd = 135844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Override lookup against the runtime class, as for the other virtual members.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameMenuGeneralStatus.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)null, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		Il2CppStringArray result;
		// A zero array pointer becomes null rather than an empty array.
		if (intPtr4 == IntPtr.Zero)
		{
			Il2CppStringArray il2CppStringArray = null;
			result = il2CppStringArray;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr5);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135844, XrefRangeEnd = 135860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenuGeneralStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuGeneralStatus>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and attached it to this wrapper. This native constructor call initializes it.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = InGameMenuGeneralStatus.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)null, out intPtr2);
		// If the native constructor throws, the exception surfaces here from the new expression.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. This
	/// is the form needed when a native pointer is turned into a managed object.
	/// </summary>
	public InGameMenuGeneralStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers, one per native field. The static constructor writes each one once, and
	/// the matching property reads it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PicMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_PosPointMap;

	private static readonly IntPtr NativeFieldInfoPtr_tamaMat;

	private static readonly IntPtr NativeFieldInfoPtr_bgMat;

	private static readonly IntPtr NativeFieldInfoPtr_glasses;

	private static readonly IntPtr NativeFieldInfoPtr_spState;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_noglasses_1;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_noglasses_2;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_noglasses_3;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_glasses_1;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_glasses_2;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Tama_glasses_3;

	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_CoinCount;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_VoteStatus;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_ImportantToken;

	/// <summary>
	/// Field infos for p1 to p19, in the same order as their properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p1;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_p3;

	private static readonly IntPtr NativeFieldInfoPtr_p4;

	private static readonly IntPtr NativeFieldInfoPtr_p5;

	private static readonly IntPtr NativeFieldInfoPtr_p6;

	private static readonly IntPtr NativeFieldInfoPtr_p7;

	private static readonly IntPtr NativeFieldInfoPtr_p8;

	private static readonly IntPtr NativeFieldInfoPtr_p9;

	private static readonly IntPtr NativeFieldInfoPtr_p10;

	private static readonly IntPtr NativeFieldInfoPtr_p11;

	private static readonly IntPtr NativeFieldInfoPtr_p12;

	private static readonly IntPtr NativeFieldInfoPtr_p13;

	private static readonly IntPtr NativeFieldInfoPtr_p14;

	private static readonly IntPtr NativeFieldInfoPtr_p15;

	private static readonly IntPtr NativeFieldInfoPtr_p16;

	private static readonly IntPtr NativeFieldInfoPtr_p17;

	private static readonly IntPtr NativeFieldInfoPtr_p18;

	private static readonly IntPtr NativeFieldInfoPtr_p19;

	/// <summary>
	/// Field infos for the group, text, image and button fields that follow the numbered graphs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pGroup;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Text_Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot_Weapon;

	private static readonly IntPtr NativeFieldInfoPtr_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_weapon1;

	private static readonly IntPtr NativeFieldInfoPtr_weapon2;

	private static readonly IntPtr NativeFieldInfoPtr_weapon3;

	private static readonly IntPtr NativeFieldInfoPtr_weaponState;

	private static readonly IntPtr NativeFieldInfoPtr_PositioningMark;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;

	private static readonly IntPtr NativeFieldInfoPtr_gamepad;

	/// <summary>
	/// Method pointers. Each name encodes visibility, return type and parameter types, so overloads
	/// stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCursorComponnet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPositionPointComponnet_Private_Void_GGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPositionPoint_Public_GGraph_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImageMat_Private_Void_GComponent_Material_Func_2_GImage_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextShader_Private_Void_GComponent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMatParams_Private_Void_Material_NTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDupComp_Private_Void_GComponent_Func_2_GImage_Boolean_0;

	/// <summary>
	/// Pointer for the string indexer's native get_Item.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Native constructor pointer, used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
#pragma warning restore CS0109
