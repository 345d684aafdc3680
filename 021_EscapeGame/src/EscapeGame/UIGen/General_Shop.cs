/*
 * Lets managed code drive a native IL2CPP instance of a FairyGUI shop panel by reading and writing
 * its fields and calling its methods through the runtime. The static constructor resolves the
 * native class pointer first, then looks up field handles by name and method handles by token; the
 * properties and wrapper methods below depend on those handles. Instance properties add a
 * runtime-reported field offset to the object's native address, map the stored pointer to a pooled
 * wrapper, and write references back through a GC write barrier. Wrapper methods pack argument
 * pointers into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. The two nested proxies find their native types under this class's pointer, so they
 * rely on it being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using FairyGUI;
using FairyGUI.Utils;
using EscapeGame.UI.Data;
using EscapeGame.UIComponent;
using EscapeGame.UGUI;
using Il2CppSystem.Collections.Generic;
using EscapeGame.UIGen;
using Launch;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using ParadoxNotion.Serialization;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for a GComponent subclass in the native runtime. It declares only static handles,
/// so all of its own instance state lives in the native object that the inherited pointer refers
/// to.
/// </summary>
public class General_Shop : GComponent
{
	/// <summary>
	/// Proxy for the native nested type named "&lt;&gt;c", found by that name under General_Shop.
	/// It exposes one static instance slot and one cached ListItemProvider slot.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.General_Shop+<>c")]
	[System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static "&lt;&gt;9". It is resolved once in the static
		/// constructor and read or written only through the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the native static "&lt;&gt;9__10_0", which the __9__10_0 property reads
		/// and writes as a ListItemProvider.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_0;

		/// <summary>
		/// Method handle for the native parameterless constructor. The public constructor invokes
		/// it after allocation so that the native initializer runs on the new object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native method with String and Int32 in its signature. It is
		/// resolved by token together with the constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshChoiceItems_b__10_0_Internal_String_Int32_0;

		/// <summary>
		/// Static reference property. The getter has the runtime copy the pointer-sized field into
		/// a local, then turns zero into null and any other value into a wrapper obtained from
		/// Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The local starts uninitialized. il2cpp_field_static_get_value writes the field's
				// raw contents into it, which here is an object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint value2 = value;
				__c result;
				// A zero pointer must become null. The pool is only asked for a wrapper when a
				// real native object is present.
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value2);
				}
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer straight into the static field. Static
				// storage is written by the runtime call, not through the instance write barrier
				// used by the instance setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but typed as FairyGUI's ListItemProvider delegate,
		/// which GList calls with an item index to get a resource string. A zero slot reads as
		/// null.
		/// </summary>
		public static unsafe ListItemProvider __9__10_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				nint value2 = value;
				ListItemProvider result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ListItemProvider>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates a native object of this
		/// class and binds the wrapper to it, then the body runs the native constructor on that
		/// object. Without the body, the native fields would stay at their zeroed defaults.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			// No arguments are passed, so the argument array is null. Any exception thrown
			// natively comes back through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero native exception pointer into a thrown managed exception. A zero
			// pointer means the constructor finished normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The steps must run in this order. The class pointer is needed for every lookup, and
		/// class init must run before the static fields behind __9 and __9__10_0 are read.
		/// </summary>
		static __c()
		{
			// The nested type is found by name under the outer class's native pointer. If
			// General_Shop's pointer were still zero, this lookup would have no parent to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "<>c");
			// Runs the native static initializer for "<>c", so the static fields hold their
			// initialized values before the properties read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			// Methods are looked up by metadata token rather than by name. A token identifies
			// exactly one method, even where names are overloaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669426);
			NativeMethodInfoPtr__RefreshChoiceItems_b__10_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669427);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// Pointers read out of fields need this form to become wrappers.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass12_0". It holds an owning
	/// General_Shop reference and an int index, together with a method that takes an Int32 and a
	/// ShopData.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.General_Shop+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the instance slot that refers back to a
		/// General_Shop.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the int "index". Its offset is applied to each instance's native
		/// address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Int32_ShopData_PDM_0;

		/// <summary>
		/// Instance reference property. The slot address is the object's native address plus the
		/// runtime offset: with the object at 4096 and an offset of 24, the pointer is read from
		/// 4120. Zero maps to null.
		/// </summary>
		public unsafe General_Shop __4__this
		{
			get
			{
				// The offset comes from the runtime rather than from any managed layout, so the
				// address stays correct whatever field order the native class uses.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value2 = *(nint*)value;
				General_Shop result;
				if (value2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<General_Shop>(value2);
				}
				return result;
			}
			set
			{
				// The native address is taken once and used both as the owner and as the base for
				// the slot address passed to the barrier call.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store, so the garbage collector is told about the new reference; a raw store
				// would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field that is read and written as four raw bytes at its offset. An int holds
		/// no object reference, so no write barrier is needed.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Same allocate-then-run-native-constructor sequence as __c. The native constructor leaves
		/// index and the back reference at whatever values it assigns.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same order as in __c: the nested type is found under General_Shop's pointer, its class
		/// is initialized, then its field and method handles are resolved.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			// The field is found by its exact native name. The index property reads and writes
			// through whatever handle this call returns.
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100669428);
			NativeMethodInfoPtr_Method_Internal_Void_Int32_ShopData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100669429);
		}

		/// <summary>
		/// Pointer-only constructor used to wrap an existing native display-class object without
		/// creating a new one.
		/// </summary>
		public __c__DisplayClass12_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native instance field _choicesList, read and written as an Il2Cpp List of
	/// ShopData.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__choicesList;

	/// <summary>
	/// Handle for a static int field. The property exposes only a getter, so managed code can read
	/// this value but has no path here to change it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WIDTH_SELECT_FRAME;

	private static readonly nint NativeFieldInfoPtr_HEIGHT_SELECT_FRAME;

	/// <summary>
	/// Handle for the static string field URL. Every access through the property converts between a
	/// native and a managed string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle for the instance field c1, holding a FairyGUI Controller.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_c1;

	/// <summary>
	/// This handle and the ones after it down to Frame_Select each back one child-object property
	/// below. Each is looked up by exact field name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Bg;

	private static readonly nint NativeFieldInfoPtr_Bg_02;

	private static readonly nint NativeFieldInfoPtr_Pic_Dot1;

	private static readonly nint NativeFieldInfoPtr_Pic_Dot2;

	private static readonly nint NativeFieldInfoPtr_Text_ShoppingText;

	private static readonly nint NativeFieldInfoPtr_Bar_ShopName;

	private static readonly nint NativeFieldInfoPtr_Bg_Shop;

	private static readonly nint NativeFieldInfoPtr_Text_ShopName;

	private static readonly nint NativeFieldInfoPtr_Player_Resource;

	private static readonly nint NativeFieldInfoPtr_Bg_Description;

	private static readonly nint NativeFieldInfoPtr_Bar_RuneName_02;

	private static readonly nint NativeFieldInfoPtr_Text_SkillName;

	private static readonly nint NativeFieldInfoPtr_Img_PicDetai;

	private static readonly nint NativeFieldInfoPtr_Frame;

	private static readonly nint NativeFieldInfoPtr_scollerText;

	private static readonly nint NativeFieldInfoPtr_GoodsDescription;

	private static readonly nint NativeFieldInfoPtr_GoodsList;

	private static readonly nint NativeFieldInfoPtr_sellout_01;

	private static readonly nint NativeFieldInfoPtr_sellout_02;

	private static readonly nint NativeFieldInfoPtr_sellout_03;

	private static readonly nint NativeFieldInfoPtr_sellout_04;

	private static readonly nint NativeFieldInfoPtr_text_Replenishment;

	private static readonly nint NativeFieldInfoPtr_sellout_05;

	private static readonly nint NativeFieldInfoPtr_sellout_06;

	private static readonly nint NativeFieldInfoPtr_sellout_line_07;

	private static readonly nint NativeFieldInfoPtr_Frame_Select;

	/// <summary>
	/// Method handles follow. Each name records the native method's visibility, return type and
	/// parameter types, and the wrapper methods further down pass one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0;

	private static readonly nint NativeMethodInfoPtr_DisplayDes_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitSize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllRedDots_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowMoney_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMoneyPerformance_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RefreshChoiceItems_Public_Void_List_1_ShopData_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0;

	private static readonly nint NativeMethodInfoPtr_SetItemSelectState_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetHighFrameEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0;

	/// <summary>
	/// Handle for the virtual ConstructFromXML. It is not invoked directly; it is resolved per
	/// object against the runtime class first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a static native method taking ShopData. It is invoked with a zero instance
	/// pointer because there is no receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_ShopData_PDM_0;

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, then fills every
	/// handle declared above. It must finish before any property or method here is used.
	/// </summary>
	static General_Shop()
	{
		Il2CppClassPointerStore<General_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "General_Shop");
		// Initializes the native class so that static fields such as WIDTH_SELECT_FRAME and URL
		// hold their initialized values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<General_Shop>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string must match the
		// native declaration character for character.
		NativeFieldInfoPtr__choicesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "_choicesList");
		NativeFieldInfoPtr_WIDTH_SELECT_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "WIDTH_SELECT_FRAME");
		NativeFieldInfoPtr_HEIGHT_SELECT_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "HEIGHT_SELECT_FRAME");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_Bg_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bg_02");
		NativeFieldInfoPtr_Pic_Dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Pic_Dot1");
		NativeFieldInfoPtr_Pic_Dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Pic_Dot2");
		NativeFieldInfoPtr_Text_ShoppingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Text_ShoppingText");
		NativeFieldInfoPtr_Bar_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bar_ShopName");
		NativeFieldInfoPtr_Bg_Shop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bg_Shop");
		NativeFieldInfoPtr_Text_ShopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Text_ShopName");
		NativeFieldInfoPtr_Player_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Player_Resource");
		NativeFieldInfoPtr_Bg_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bg_Description");
		NativeFieldInfoPtr_Bar_RuneName_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Bar_RuneName_02");
		NativeFieldInfoPtr_Text_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Text_SkillName");
		NativeFieldInfoPtr_Img_PicDetai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Img_PicDetai");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Frame");
		NativeFieldInfoPtr_scollerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "scollerText");
		NativeFieldInfoPtr_GoodsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "GoodsDescription");
		NativeFieldInfoPtr_GoodsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "GoodsList");
		NativeFieldInfoPtr_sellout_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_01");
		NativeFieldInfoPtr_sellout_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_02");
		NativeFieldInfoPtr_sellout_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_03");
		NativeFieldInfoPtr_sellout_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_04");
		NativeFieldInfoPtr_text_Replenishment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "text_Replenishment");
		NativeFieldInfoPtr_sellout_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_05");
		NativeFieldInfoPtr_sellout_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_06");
		NativeFieldInfoPtr_sellout_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "sellout_line_07");
		NativeFieldInfoPtr_Frame_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, "Frame_Select");
		// Method handles are resolved by token, and each wrapper below passes its handle unchanged
		// except ConstructFromXML, which goes through virtual lookup first.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_DisplayDes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_InitSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_ClearAllRedDots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr_ShowMoney_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669414);
		NativeMethodInfoPtr_SetMoneyPerformance_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_RefreshChoiceItems_Public_Void_List_1_ShopData_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_RenderListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_SetItemSelectState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_SetHighFrameEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_Method_Internal_Static_Void_ShopData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<General_Shop>.NativeClassPtr, 100669424);
	}

	/// <summary>
	/// Reads the native List of ShopData. A zero slot yields null, so callers must check before
	/// iterating; the setter replaces the list reference through the write barrier.
	/// </summary>
	public unsafe List<ShopData> _choicesList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList));
			nint value2 = *(nint*)value;
			List<ShopData> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ShopData>>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a null reference in the native field. The previous list is
			// simply no longer referenced from this slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies four bytes into the local, and those bytes are
	/// returned unchanged.
	/// </summary>
	public static unsafe int WIDTH_SELECT_FRAME
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WIDTH_SELECT_FRAME, &value);
			return value;
		}
	}

	public static unsafe int HEIGHT_SELECT_FRAME
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEIGHT_SELECT_FRAME, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native string pointer, and each set creates a
	/// native string from the managed value before storing its pointer.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FairyGUI Controller child. Like every instance reference property here, it yields null when
	/// the native slot holds zero.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			nint value2 = *(nint*)value;
			Controller result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Controller>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bg and the image properties after it repeat the instance reference pattern with their own
	/// handle. Only the wrapper type requested from Il2CppObjectPool differs.
	/// </summary>
	public unsafe GImage Bg
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_02
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_02));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Dot1
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot1));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Dot2
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot2));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as GRichTextField, so the pool returns a rich-text wrapper for this slot. The returned
	/// type depends only on this generic argument and is not checked against the native object.
	/// </summary>
	public unsafe GRichTextField Text_ShoppingText
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShoppingText));
			nint value2 = *(nint*)value;
			GRichTextField result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShoppingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bar_ShopName
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_ShopName));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_Shop
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Shop));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Shop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_ShopName
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShopName));
			nint value2 = *(nint*)value;
			GRichTextField result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_ShopName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayerResource child, wrapped through the same pool lookup. A zero slot yields null.
	/// </summary>
	public unsafe PlayerResource Player_Resource
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player_Resource));
			nint value2 = *(nint*)value;
			PlayerResource result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerResource>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player_Resource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bg_Description
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Description));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Bar_RuneName_02
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_RuneName_02));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar_RuneName_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_SkillName
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SkillName));
			nint value2 = *(nint*)value;
			GRichTextField result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_SkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Img_PicDetai
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Img_PicDetai));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Img_PicDetai)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Frame
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScollerTextList child. SetScollerTextWidth below takes a value of the same type as its
	/// argument.
	/// </summary>
	public unsafe ScollerTextList scollerText
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText));
			nint value2 = *(nint*)value;
			ScollerTextList result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScollerTextList>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup child. It is read and written as a plain object reference like the image fields.
	/// </summary>
	public unsafe GGroup GoodsDescription
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsDescription));
			nint value2 = *(nint*)value;
			GGroup result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGroup>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GList child holding the goods entries. A non-null read gives a wrapper over the native list
	/// object, and setting replaces that reference in the panel.
	/// </summary>
	public unsafe GList GoodsList
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsList));
			nint value2 = *(nint*)value;
			GList result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GList>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_01
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_01));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_02
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_02));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_03
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_03));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike its neighbours sellout_01 to sellout_03, this slot is typed as GRichTextField, so the
	/// getter requests a text wrapper.
	/// </summary>
	public unsafe GRichTextField sellout_04
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_04));
			nint value2 = *(nint*)value;
			GRichTextField result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_04)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField text_Replenishment
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_Replenishment));
			nint value2 = *(nint*)value;
			GRichTextField result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_Replenishment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_05
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_05));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_05)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_06
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_06));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_06)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage sellout_line_07
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_line_07));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellout_line_07)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last child property. The same offset-plus-barrier pattern applies, so the setter can
	/// replace the native reference with any GImage or null.
	/// </summary>
	public unsafe GImage Frame_Select
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Select));
			nint value2 = *(nint*)value;
			GImage result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(value2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame_Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145865, XrefRangeEnd = 145868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The returned pointer is discarded. The call serves only as the not-null check on this,
		// and the invoke line repeats it to get the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the method handle directly with no arguments. Because no virtual lookup is done,
		// General_Shop's own implementation runs regardless of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetScollerTextWidth(ScollerTextList _panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers. A single reference argument
		// occupies one slot holding the object's native pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_panel);
		// The native method receives the panel argument by its native pointer, so the wrapper
		// passed in must refer to a live native object for the call to act on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScollerTextWidth_Private_Void_ScollerTextList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145873, XrefRangeEnd = 145875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSize()
	{
		// Same not-null check pattern as OnInited, followed by a parameterless direct invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145884, RefRangeEnd = 145886, XrefRangeStart = 145875, XrefRangeEnd = 145884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllRedDots()
	{
		// Parameterless call. Any native exception is rethrown before the method returns to the
		// caller.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllRedDots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145886, XrefRangeEnd = 145894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowMoney()
	{
		// Same direct-invoke pattern with no arguments. The method has no return value, so nothing
		// is read back from the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145957, XrefRangeEnd = 146183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the XML argument's native pointer for the invoke below.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass override runs. Passing the base handle directly would always run
		// General_Shop's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe General_Shop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<General_Shop>.NativeClassPtr))
	{
		// After allocation in the chained constructor, runs the native parameterless constructor
		// on the new object. Any exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146183, XrefRangeEnd = 146191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_ShopData_PDM_0(ShopData _data)
	{
		// The one-slot argument array carries the ShopData pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// System.IntPtr.Zero is passed as the instance because the native method is static and has
		// no receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_ShopData_PDM_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native General_Shop pointer without allocating or running the
	/// native constructor. Pool lookups for General_Shop references use this form.
	/// </summary>
	public General_Shop(nint pointer)
		: base(pointer)
	{
	}
}
