/*
 * Exposes a native IL2CPP notebook panel class to managed code, with every member forwarding into
 * the native runtime instead of holding managed state. The static constructor resolves the native
 * class by assembly, namespace and name. It then looks up each field handle by name and each
 * method handle by metadata token, and every later member relies on those handles. Field
 * properties add a field's native offset to the object's address and read or write there. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested class applies the same scheme to a nested native type with two static
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance wraps one native panel object by pointer. Every property reads the native object's
/// memory on each access, so two wrappers around the same pointer always see the same values.
/// </summary>
public class InGameMenuNotebookPanel : EscapeGame.UI.UIPanel
{
	/// <summary>
	/// Proxy for the native nested type named &lt;&gt;c. It has a static slot &lt;&gt;9 typed as
	/// the nested class itself and a static slot &lt;&gt;9__54_0 holding a
	/// FairyGUI.ListItemProvider. Both slots live in native static storage and are read and written
	/// there on every access.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.UIGen.InGameMenuNotebookPanel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9, set once in the nested static constructor and then
		/// passed to the static get and set calls of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field &lt;&gt;9__54_0, used by both accessors of the __9__54_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		/// <summary>
		/// Handle of the nested type's native constructor, invoked by the parameterless constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshTabList_b__54_0_Internal_String_Int32_0;

		/// <summary>
		/// Reads the static slot &lt;&gt;9 of the native nested type on each access; nothing is
		/// cached on the managed side.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's raw pointer-sized value into
				// the local, which is why the local's address is passed rather than the local
				// itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native slot holds nothing, and it is returned as null
				// instead of being wrapped.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed __c wrapper for the native pointer
				// just read.
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of value into the static slot. Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, maps null to a zero pointer, so assigning null
				// clears the slot instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write scheme as __9, but the slot holds a FairyGUI.ListItemProvider
		/// delegate object, so the pool returns a wrapper of that delegate type.
		/// </summary>
		public static unsafe FairyGUI.ListItemProvider __9__54_0
		{
			get
			{
				IntPtr value;
				// The copy goes into a pointer-sized local because the slot holds an object
				// reference, not the delegate's contents.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FairyGUI.ListItemProvider>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. The order matters: the nested class
		/// pointer is found through the outer class and initialised first, and the field and method
		/// handles are then read from that same pointer.
		/// </summary>
		static __c()
		{
			// GetIl2CppNestedType searches for "<>c" inside the outer class's native pointer, so
			// this step relies on Il2CppClassPointerStore for InGameMenuNotebookPanel already
			// holding that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "<>c");
			// Runs the native type's static initialisation before any handle is fetched, so the
			// native initialiser has run before __9 or __9__54_0 first read their slots.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by exact native name; the strings must match the native
			// field names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__54_0");
			// Method handles are bound by metadata token rather than by name, so the token alone
			// decides which native method each handle refers to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668689);
			NativeMethodInfoPtr__RefreshTabList_b__54_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668690);
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type and then runs the native constructor
		/// on it. If the native constructor reports an exception, it is rethrown after allocation
		/// has already happened.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe  __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed as the argument array; exc
			// receives a native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception into a managed throw. il2cpp_runtime_invoke only
			// reports failures through exc, so without this check a native failure would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, by pointer, without running any native
		/// constructor; the base class keeps the pointer that every member later uses.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native fields, one per property below. Each is filled by name in the static
	/// constructor and later passed either to a static read or to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FIXED_DISPLAY_MID_TAB_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_FADE_INTERVAL;

	private static readonly IntPtr NativeFieldInfoPtr_IMAGE_UX_SCALE;

	/// <summary>
	/// The first instance field handle: from here the handles name per-object fields whose offsets
	/// are added to each object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__noteMidTabs;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectTab;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectNoteType;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectComponent;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectDetailsList;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectComponentImgTweener;

	private static readonly IntPtr NativeFieldInfoPtr__curSelectGamepad;

	private static readonly IntPtr NativeFieldInfoPtr__selectMidIndex;

	/// <summary>
	/// Handles for the two native delegate fields exposed as OnSelectMidTab and OnSelectNoteType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSelectMidTab;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelectNoteType;

	/// <summary>
	/// Handles for the UI element fields, each holding a reference to a FairyGUI object owned by
	/// the native panel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BgNotebook;

	private static readonly IntPtr NativeFieldInfoPtr_DetailPageAll;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Decoration;

	private static readonly IntPtr NativeFieldInfoPtr_ListMidTabs;

	private static readonly IntPtr NativeFieldInfoPtr_List_PageTag;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

	private static readonly IntPtr NativeFieldInfoPtr_TIp_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

	private static readonly IntPtr NativeFieldInfoPtr_Tips_Btnexit;

	private static readonly IntPtr NativeFieldInfoPtr_BtnDpadUp;

	private static readonly IntPtr NativeFieldInfoPtr_BtnDpadDown;

	/// <summary>
	/// Handles for the FairyGUI.Transition fields, including the one named start.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TransR2L_Other;

	private static readonly IntPtr NativeFieldInfoPtr_TransL2R_Other;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_TransR2L_Character;

	private static readonly IntPtr NativeFieldInfoPtr_TransL2R_Character;

	private static readonly IntPtr NativeFieldInfoPtr_TransR2L_Enemy;

	private static readonly IntPtr NativeFieldInfoPtr_TransL2R_Enemy;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor. Handles of
	/// virtual members are not invoked directly: they serve as the key for a per-object lookup of
	/// the right override. The others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGameInfoPad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseGameInfoPad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenderCharacterListItem_Private_Void_Int32_GObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowImage_Private_Void_NoteType_NoteData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTabTypeUx_Private_Void_NotebookTabType_NoteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchDetailTabUx_Private_Void_NoteType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayUx_Private_Void_NoteType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMidTab_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMainTab_Private_Void_NoteType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainTabBtnState_Private_Void_NotebookTabType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollMainUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollMainDown_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollDetailUp_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScrollDetailDown_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetailCompSelectedUx_Private_Void_GImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseDetailsUX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0;

	private static readonly IntPtr NativeMethodInfoPtr_MainTabRedDotSelect_Private_Void_NoteType_IRedDotParent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MidTabRedDotShow_Private_Void_Int32_CharacterButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_MidTabRedDotSelect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntryMainTab_Public_Void_NotebookTabType_NoteType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMainTabSelectIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTabList_Public_Void_List_1_NoteTabInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSelectedDetails_Public_Void_NoteType_NoteData_NoteSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHorizontalLeft_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHorizontalRight_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHighLevelVerticalUp_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHighLevelVerticalDown_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRightStickVertical_Public_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the managed parameterless
	/// constructor after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base panel's pack name by asking native code. il2cpp_object_get_virtual_method
	/// finds the implementation for this object's actual native class, so a native subclass's
	/// override runs instead of a fixed method.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138212, XrefRangeEnd = 138214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Standalone call whose only effect is to throw if this wrapper has no native pointer,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and the returned pointer refers to a native string object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same virtual dispatch as UIPackName, returning the resource name as a managed string.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138214, XrefRangeEnd = 138216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Value-type results come back boxed from il2cpp_runtime_invoke, so the returned pointer is
	/// unboxed before the enum is read.
	/// </summary>
	public override unsafe EscapeGame.UI.UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the payload inside the box, and the cast
			// reads that payload as a UIPanelType value.
			return *(EscapeGame.UI.UIPanelType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Not virtual, so the stored method handle is invoked directly with no per-object lookup. The
	/// bool arrives boxed and is unboxed the same way as PanelType.
	/// </summary>
	public unsafe bool IsUxPlaying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read only after the exception check, so a failed call throws instead of unboxing a
			// missing result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only, with no setter. Each read copies the native static int into a local, so the
	/// managed side keeps no copy that could drift from native memory.
	/// </summary>
	public static unsafe int FIXED_DISPLAY_MID_TAB_MAX
	{
		get
		{
			int value;
			// The size of the native field decides how many bytes are copied, so the local's type
			// must match it; here an int, so four bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIXED_DISPLAY_MID_TAB_MAX, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static read as FIXED_DISPLAY_MID_TAB_MAX, for a native float field.
	/// </summary>
	public static unsafe float FADE_INTERVAL
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FADE_INTERVAL, &value);
			return value;
		}
	}

	/// <summary>
	/// Struct-valued static: the whole UnityEngine.Vector2 is copied into the local, so changing
	/// the returned value leaves the native field unchanged.
	/// </summary>
	public static unsafe UnityEngine.Vector2 IMAGE_UX_SCALE
	{
		get
		{
			UnityEngine.Vector2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IMAGE_UX_SCALE, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance reference field holding a native list of EscapeGame.Manager.NoteTabInfo. The getter
	/// reads the pointer stored in this object's slot, and the setter replaces that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Manager.NoteTabInfo> _noteMidTabs
	{
		get
		{
			// The address is the object's base plus il2cpp_field_get_offset. For example, an
			// offset of 0x10 on an object at 0x1000 reads the slot at 0x1010.
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteMidTabs);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unset and becomes null instead of a wrapper
			// around a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Manager.NoteTabInfo>>(value);
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
		// garbage collector records the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The second argument is the slot's address, computed with the same offset as the
			// getter; the third is the new pointer, or zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteMidTabs) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object. Both accessors read or write it directly at
	/// its offset, with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe EscapeGame.UI.Controllers.NotebookTabType _curSelectTab
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectTab);
			return *(EscapeGame.UI.Controllers.NotebookTabType*)intPtr;
		}
		set
		{
			*(EscapeGame.UI.Controllers.NotebookTabType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectTab)) = value;
		}
	}

	/// <summary>
	/// Inline cfg.TbCfg.NoteType value handled like _curSelectTab. NoteType is also the key type of
	/// the _selectMidIndex dictionary.
	/// </summary>
	public unsafe cfg.TbCfg.NoteType _curSelectNoteType
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectNoteType);
			return *(cfg.TbCfg.NoteType*)intPtr;
		}
		set
		{
			*(cfg.TbCfg.NoteType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectNoteType)) = value;
		}
	}

	/// <summary>
	/// Reference to a FairyGUI.GComponent held by the native object. Reads map a zero slot to null,
	/// and writes go through the write barrier as for _noteMidTabs.
	/// </summary>
	public unsafe FairyGUI.GComponent _curSelectComponent
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectComponent);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GComponent>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectComponent) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GList reference with the same zero-to-null read and barrier-guarded write.
	/// </summary>
	public unsafe FairyGUI.GList _curSelectDetailsList
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectDetailsList);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GList>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectDetailsList) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a FairyGUI.GTweener; it reads as null whenever the native slot is zero.
	/// </summary>
	public unsafe FairyGUI.GTweener _curSelectComponentImgTweener
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectComponentImgTweener);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GTweener>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectComponentImgTweener) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Info_gamepad, so the pool returns a wrapper of that type for whatever pointer the
	/// slot holds.
	/// </summary>
	public unsafe Info_gamepad _curSelectGamepad
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectGamepad);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Info_gamepad>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curSelectGamepad) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary keyed by cfg.TbCfg.NoteType with int values. Reading and assigning follow
	/// the reference-field pattern, and assigning replaces the dictionary object, not its entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int> _selectMidIndex
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectMidIndex);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.NoteType, int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectMidIndex) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a native Il2CppSystem.Action&lt;int&gt;. Assigning replaces the whole delegate in the
	/// slot, and assigning null clears it through a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnSelectMidTab
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectMidTab);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectMidTab) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action taking a NoteType and a bool, stored and replaced the same way as
	/// OnSelectMidTab.
	/// </summary>
	public unsafe Il2CppSystem.Action<cfg.TbCfg.NoteType, bool> OnSelectNoteType
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectNoteType);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<cfg.TbCfg.NoteType, bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectNoteType) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GImage reference read from the native object on every access.
	/// </summary>
	public unsafe FairyGUI.GImage BgNotebook
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgNotebook);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgNotebook) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property shares its name with its type, DetailPageAll; the pool returns a DetailPageAll
	/// wrapper for the stored pointer.
	/// </summary>
	public unsafe DetailPageAll DetailPageAll
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailPageAll);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DetailPageAll>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailPageAll) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another FairyGUI.GImage slot, with the same zero-to-null read as BgNotebook.
	/// </summary>
	public unsafe FairyGUI.GImage Pic_Decoration
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Decoration);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GImage>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Decoration) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as LeftListCommon; reading and writing follow the reference-field pattern.
	/// </summary>
	public unsafe LeftListCommon ListMidTabs
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListMidTabs);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LeftListCommon>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListMidTabs) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GList slot, read and written like _curSelectDetailsList.
	/// </summary>
	public unsafe FairyGUI.GList List_PageTag
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_PageTag);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GList>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_PageTag) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GLoader reference; null when the native slot is zero.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnReturn
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GRichTextField reference stored in the native panel.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnX
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GGroup reference; writing it changes only which group the panel points to.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnO
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GRichTextField slot, handled exactly like Text_TipsBtnX.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnO
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot named TIp_BtnO, with the same pattern as Tips_BtnReturn.
	/// </summary>
	public unsafe FairyGUI.GLoader TIp_BtnO
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TIp_BtnO) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot named confirm, read and written like TipsBtnO.
	/// </summary>
	public unsafe FairyGUI.GGroup confirm
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot whose getter maps zero to null before wrapping.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_BtnSelect
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnSelect) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third GRichTextField slot, using the same offset-based read.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_TipsBtnL
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnL) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup slot, written through the write barrier like the other references.
	/// </summary>
	public unsafe FairyGUI.GGroup TipsBtnL
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GGroup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnL) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot named Tips_Btnexit.
	/// </summary>
	public unsafe FairyGUI.GLoader Tips_Btnexit
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnexit) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot paired in naming with BtnDpadDown.
	/// </summary>
	public unsafe FairyGUI.GLoader BtnDpadUp
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnDpadUp);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnDpadUp) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader slot, handled like BtnDpadUp.
	/// </summary>
	public unsafe FairyGUI.GLoader BtnDpadDown
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnDpadDown);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GLoader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnDpadDown) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.Transition reference. Like every transition slot here, the accessors only fetch or
	/// replace the object.
	/// </summary>
	public unsafe FairyGUI.Transition TransR2L_Other
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Other);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Other) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition slot with the same access pattern as TransR2L_Other.
	/// </summary>
	public unsafe FairyGUI.Transition TransL2R_Other
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Other);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Other) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition slot named start, read and written like the other transitions.
	/// </summary>
	public unsafe FairyGUI.Transition start
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition slot for the Character pair.
	/// </summary>
	public unsafe FairyGUI.Transition TransR2L_Character
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Character);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Character) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transition slot of the Character pair.
	/// </summary>
	public unsafe FairyGUI.Transition TransL2R_Character
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Character);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Character) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition slot for the Enemy pair.
	/// </summary>
	public unsafe FairyGUI.Transition TransR2L_Enemy
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Enemy);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransR2L_Enemy) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transition slot of the Enemy pair, closing the list of field properties.
	/// </summary>
	public unsafe FairyGUI.Transition TransL2R_Enemy
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Enemy);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.Transition>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransL2R_Enemy) + (byte*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It binds the managed type to the native class,
	/// initialises that class, then resolves every field handle by name and every method handle by
	/// token; every member below depends on these handles.
	/// </summary>
	static InGameMenuNotebookPanel()
	{
		// Finds the class in Assembly-CSharp.dll under namespace EscapeGame.UIGen and stores it in
		// Il2CppClassPointerStore, where the nested class's static constructor also looks for it.
		Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenuNotebookPanel");
		// Runs the native static initialiser before any handle is read, so
		// FIXED_DISPLAY_MID_TAB_MAX and the other static getters read fields that have been
		// initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr);
		// Field lookups are by exact string, so each name here has to match the native field's
		// name.
		NativeFieldInfoPtr_FIXED_DISPLAY_MID_TAB_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "FIXED_DISPLAY_MID_TAB_MAX");
		NativeFieldInfoPtr_FADE_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "FADE_INTERVAL");
		NativeFieldInfoPtr_IMAGE_UX_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "IMAGE_UX_SCALE");
		// From _noteMidTabs on, the handles belong to instance fields whose offsets the properties
		// add to each object's address.
		NativeFieldInfoPtr__noteMidTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_noteMidTabs");
		NativeFieldInfoPtr__curSelectTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectTab");
		NativeFieldInfoPtr__curSelectNoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectNoteType");
		NativeFieldInfoPtr__curSelectComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectComponent");
		NativeFieldInfoPtr__curSelectDetailsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectDetailsList");
		NativeFieldInfoPtr__curSelectComponentImgTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectComponentImgTweener");
		NativeFieldInfoPtr__curSelectGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_curSelectGamepad");
		NativeFieldInfoPtr__selectMidIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "_selectMidIndex");
		NativeFieldInfoPtr_OnSelectMidTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "OnSelectMidTab");
		NativeFieldInfoPtr_OnSelectNoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "OnSelectNoteType");
		NativeFieldInfoPtr_BgNotebook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "BgNotebook");
		NativeFieldInfoPtr_DetailPageAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "DetailPageAll");
		NativeFieldInfoPtr_Pic_Decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Pic_Decoration");
		NativeFieldInfoPtr_ListMidTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "ListMidTabs");
		NativeFieldInfoPtr_List_PageTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "List_PageTag");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TipsBtnO");
		NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Text_TipsBtnO");
		NativeFieldInfoPtr_TIp_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TIp_BtnO");
		NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "confirm");
		NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Tips_BtnSelect");
		NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Text_TipsBtnL");
		NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TipsBtnL");
		NativeFieldInfoPtr_Tips_Btnexit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "Tips_Btnexit");
		NativeFieldInfoPtr_BtnDpadUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "BtnDpadUp");
		NativeFieldInfoPtr_BtnDpadDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "BtnDpadDown");
		NativeFieldInfoPtr_TransR2L_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransR2L_Other");
		NativeFieldInfoPtr_TransL2R_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransL2R_Other");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "start");
		NativeFieldInfoPtr_TransR2L_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransR2L_Character");
		NativeFieldInfoPtr_TransL2R_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransL2R_Character");
		NativeFieldInfoPtr_TransR2L_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransR2L_Enemy");
		NativeFieldInfoPtr_TransL2R_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, "TransL2R_Enemy");
		// From here on, methods are resolved by metadata token. The handle's name is only a label,
		// and the token decides which native method each wrapper calls.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr_get_IsUxPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668642);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668644);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668645);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668646);
		NativeMethodInfoPtr_CreateGameInfoPad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668647);
		NativeMethodInfoPtr_ReleaseGameInfoPad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668648);
		NativeMethodInfoPtr_RenderCharacterListItem_Private_Void_Int32_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668649);
		NativeMethodInfoPtr_ShowImage_Private_Void_NoteType_NoteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668650);
		NativeMethodInfoPtr_SwitchTabTypeUx_Private_Void_NotebookTabType_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668651);
		NativeMethodInfoPtr_SwitchDetailTabUx_Private_Void_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668652);
		NativeMethodInfoPtr_PlayUx_Private_Void_NoteType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668653);
		NativeMethodInfoPtr_SelectMidTab_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668654);
		NativeMethodInfoPtr_SelectMainTab_Private_Void_NoteType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr_SetMainTabBtnState_Private_Void_NotebookTabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668656);
		NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668658);
		NativeMethodInfoPtr_ScrollMainUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr_ScrollMainDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_ScrollDetailUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_ScrollDetailDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_DetailCompSelectedUx_Private_Void_GImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr_ReleaseDetailsUX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668664);
		NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_MainTabRedDotSelect_Private_Void_NoteType_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668669);
		NativeMethodInfoPtr_MidTabRedDotShow_Private_Void_Int32_CharacterButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668670);
		NativeMethodInfoPtr_MidTabRedDotSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668671);
		NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668672);
		NativeMethodInfoPtr_EntryMainTab_Public_Void_NotebookTabType_NoteType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668673);
		NativeMethodInfoPtr_SetMainTabSelectIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668674);
		NativeMethodInfoPtr_RefreshTabList_Public_Void_List_1_NoteTabInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668675);
		NativeMethodInfoPtr_ShowSelectedDetails_Public_Void_NoteType_NoteData_NoteSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668676);
		NativeMethodInfoPtr_OnHorizontalLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668677);
		NativeMethodInfoPtr_OnHorizontalRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668678);
		NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668679);
		NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668680);
		NativeMethodInfoPtr_OnHighLevelVerticalUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668681);
		NativeMethodInfoPtr_OnHighLevelVerticalDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668682);
		NativeMethodInfoPtr_OnRightStickVertical_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668683);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668684);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668685);
		// The last handle, used by the parameterless constructor after the native object has been
		// allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr, 100668686);
	}

	/// <summary>
	/// Lifecycle override dispatched virtually through the native object, so the native class's
	/// implementation runs; no managed base implementation is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138216, XrefRangeEnd = 138218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Fails fast on a wrapper with no pointer, before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the show hook through the same virtual lookup and exception check as OnInit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138218, XrefRangeEnd = 138230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the hook that follows OnShow, in the same way as OnShow.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the hide hook; any native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138230, XrefRangeEnd = 138248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the destroy hook; the wrapper and its pointer remain after this call returns.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct non-virtual invoke with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138248, XrefRangeEnd = 138260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGameInfoPad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGameInfoPad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of CreateGameInfoPad, invoked the same direct way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138260, XrefRangeEnd = 138270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseGameInfoPad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseGameInfoPad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool, unboxed from the box that il2cpp_runtime_invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138373, XrefRangeEnd = 138384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollMinUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollMinUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when exc was zero, so the box is unboxed only after a call that succeeded.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same direct invoke and unbox as ScrollMinUp, for the opposite direction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138384, XrefRangeEnd = 138395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollMinDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollMinDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke returning a bool, with the same unboxing as the other scroll methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138399, RefRangeEnd = 138400, XrefRangeStart = 138395, XrefRangeEnd = 138399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollMainUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollMainUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror of ScrollMainUp for the downward direction.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138405, RefRangeEnd = 138406, XrefRangeStart = 138400, XrefRangeEnd = 138405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollMainDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollMainDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke returning a bool, for the detail area.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138406, XrefRangeEnd = 138410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollDetailUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollDetailUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror of ScrollDetailUp for the downward direction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138410, XrefRangeEnd = 138414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ScrollDetailDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollDetailDown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes one reference argument: a one-slot pointer array holds selectImg's native pointer,
	/// and a null selectImg is sent as a zero pointer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 138426, RefRangeEnd = 138434, XrefRangeStart = 138414, XrefRangeEnd = 138426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetailCompSelectedUx(FairyGUI.GImage selectImg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc places the argument array on the stack for this call only;
		// il2cpp_runtime_invoke reads it before returning, so nothing outlives the call.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(selectImg);
		// The array is cast to void** because il2cpp_runtime_invoke expects an array of argument
		// pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetailCompSelectedUx_Private_Void_GImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments, followed by the usual exception check.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 138441, RefRangeEnd = 138447, XrefRangeStart = 138434, XrefRangeEnd = 138441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseDetailsUX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDetailsUX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// parent is an interface, so it is cast to Il2CppObjectBase to reach its native pointer. Any
	/// implementation that is not an Il2CppObjectBase makes this cast throw InvalidCastException
	/// before the native call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 138458, RefRangeEnd = 138463, XrefRangeStart = 138447, XrefRangeEnd = 138458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetMainRedDotId(EscapeGame.UI.IRedDotParent parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainRedDotId_Private_String_IRedDotParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138463, XrefRangeEnd = 138470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseMainRedDotItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMainRedDotItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an IRedDotParent and converts it with the same cast as GetMainRedDotId before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138470, XrefRangeEnd = 138472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MainTabRedDotShow(EscapeGame.UI.IRedDotParent parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainTabRedDotShow_Private_Void_IRedDotParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments, like ReleaseMainRedDotItem.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 138481, RefRangeEnd = 138483, XrefRangeStart = 138475, XrefRangeEnd = 138481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseMidRedDotItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseMidRedDotItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public direct invoke with no arguments; only a native exception changes its outcome.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138503, XrefRangeEnd = 138510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowedMainRedDotSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowedMainRedDotSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native pointer of tabs, so native code works on the same native list object the
	/// caller holds. A null list is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138518, XrefRangeEnd = 138547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshTabList(Il2CppSystem.Collections.Generic.List<EscapeGame.Manager.NoteTabInfo> tabs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(tabs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTabList_Public_Void_List_1_NoteTabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Input handler whose bool result comes from native code and is returned unchanged after
	/// unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138547, XrefRangeEnd = 138552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnHorizontalLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHorizontalLeft_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke and unbox as OnHorizontalLeft, for the right direction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138552, XrefRangeEnd = 138556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnHorizontalRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHorizontalRight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Vertical input handler returning the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138556, XrefRangeEnd = 138560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnVerticalUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVerticalUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror of OnVerticalUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138560, XrefRangeEnd = 138564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnVerticalDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVerticalDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments returning a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138564, XrefRangeEnd = 138565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnHighLevelVerticalUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHighLevelVerticalUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror of OnHighLevelVerticalUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138565, XrefRangeEnd = 138566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnHighLevelVerticalDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHighLevelVerticalDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only string indexer. It converts aKey to a native string, passes it as the only
	/// argument, and maps a zero result to null instead of wrapping it.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			// A zero result means native code returned no object for the key, and the indexer
			// yields null.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FairyGUI.GObject>(value2);
		}
	}

	/// <summary>
	/// Virtual override: the native implementation is looked up per object, and its string array is
	/// wrapped as Il2CppStringArray, or null when native code returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138567, XrefRangeEnd = 138570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(value);
	}

	/// <summary>
	/// Creates a new native panel with il2cpp_object_new and then runs its native constructor, the
	/// same two steps as the nested class's constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138570, XrefRangeEnd = 138594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe  InGameMenuNotebookPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenuNotebookPanel>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; a reported exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native panel by pointer; no native constructor runs and no handle is
	/// looked up here.
	/// </summary>
	public InGameMenuNotebookPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
