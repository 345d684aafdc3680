/*
 * Binds a managed class to a native IL2CPP UI panel object, so that code can read and write the
 * panel's fields and call its methods. The static constructor runs once, before any member is
 * used. It looks up the native class, then resolves a handle for each field by name and for each
 * method by token. Field properties turn a handle into a byte offset from the object's native
 * pointer; methods pass a handle to il2cpp_runtime_invoke. Every call then checks for a native
 * exception and rethrows it on the managed side. A nested class reaches a static instance and a
 * cached list-item delegate in the same way.
 */
using System;
using CustomPlugins.Spine.SO;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every member forwards
/// to that object. The wrapper keeps no state of its own besides the pointer, so two wrappers over
/// the same pointer see the same field values.
/// </summary>
public class DialogueSelectPanel : EscapeGame.UI.UIPanel
{
	/// <summary>
	/// Native field handles, set only in the static constructor. Each one is turned into a byte
	/// offset on every access, not cached as an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lSpineInsId;

	private static readonly nint NativeFieldInfoPtr__rSpineInsId;

	private static readonly nint NativeFieldInfoPtr__lSpineData;

	private static readonly nint NativeFieldInfoPtr__rSpineData;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_Select_left;

	private static readonly nint NativeFieldInfoPtr_Select_right;

	private static readonly nint NativeFieldInfoPtr_mask;

	private static readonly nint NativeFieldInfoPtr_BottomContent;

	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_Text_TipsBtnO;

	private static readonly nint NativeFieldInfoPtr_Tips_BtnReturn;

	private static readonly nint NativeFieldInfoPtr_TipsBtnO;

	private static readonly nint NativeFieldInfoPtr_Text_TipsBtnX;

	private static readonly nint NativeFieldInfoPtr_Tips_Btnconfirm;

	private static readonly nint NativeFieldInfoPtr_TipsBtnX;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineBrightness_Private_Void_HorizontalColor_0;

	private static readonly nint NativeMethodInfoPtr_SetBrightness_Private_Void_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_ClearDataAndStop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayMsgs_Private_List_1_PlaySpineMsg_SpineSetting_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlayMsg_Private_PlaySpineMsg_AnimationReferenceAsset_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SequenceItemUx_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineAnima_Public_Void_SpineSetting_0;

	private static readonly nint NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ReloadChoicesList_Public_Void_ListItemRenderer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FocusItem_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Int field read and written in place inside the native object. As a value type it needs no
	/// wrapper object and no write barrier.
	/// </summary>
	public unsafe int _lSpineInsId
	{
		get
		{
			// The address is the object's native pointer plus the field's offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no read
			// happens through a zero base.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lSpineInsId));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lSpineInsId)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as _lSpineInsId, but through its own field handle, so the two
	/// values are stored independently.
	/// </summary>
	public unsafe int _rSpineInsId
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rSpineInsId));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rSpineInsId)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a SpineSetting. The getter reads a raw object pointer, and the
	/// setter stores one.
	/// </summary>
	public unsafe SpineSetting _lSpineData
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lSpineData));
			// The field slot holds a pointer to another native object, not the object itself, so
			// one more dereference is needed.
			nint pointer = *(nint*)address;
			// A zero slot means the native field is unset and gives null. Any other pointer comes
			// back as a managed SpineSetting wrapper from the object pool.
			return pointer == 0 ? null : Il2CppObjectPool.Get<SpineSetting>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector's write barrier records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lSpineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counterpart of _lSpineData with its own field handle, so the two SpineSetting references can
	/// differ.
	/// </summary>
	public unsafe SpineSetting _rSpineData
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rSpineData));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<SpineSetting>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rSpineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Controller reference field, using the same null-on-zero read and write-barrier store as the
	/// other reference fields.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Controller>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader3D reference field. Select_right below has the same shape and differs only in its
	/// field handle.
	/// </summary>
	public unsafe GLoader3D Select_left
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select_left));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GLoader3D>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader3D Select_right
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select_right));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GLoader3D>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Select_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GComponent reference field. Assigning through the setter changes only the native field's
	/// pointer; it does not change the display tree.
	/// </summary>
	public unsafe GComponent mask
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GComponent>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native QuestionDialog object stored in this field, wrapped, or null when the
	/// slot is zero.
	/// </summary>
	public unsafe QuestionDialog BottomContent
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomContent));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<QuestionDialog>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GList reference field, read and written like the others. A null result means the native slot
	/// holds no list.
	/// </summary>
	public unsafe GList list
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GList>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text field reference. Text_TipsBtnX further down follows the same pattern with its own
	/// handle.
	/// </summary>
	public unsafe GRichTextField Text_TipsBtnO
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader reference field. Tips_Btnconfirm below uses the same accessors with a separate
	/// handle.
	/// </summary>
	public unsafe GLoader Tips_BtnReturn
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GLoader>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup reference field. TipsBtnX below has the same shape, and each reads its own native
	/// slot.
	/// </summary>
	public unsafe GGroup TipsBtnO
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GGroup>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GRichTextField Text_TipsBtnX
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GRichTextField>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GLoader Tips_Btnconfirm
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GLoader>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tips_Btnconfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GGroup TipsBtnX
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX));
			nint pointer = *(nint*)address;
			return pointer == 0 ? null : Il2CppObjectPool.Get<GGroup>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipsBtnX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the package name from the native object rather than from a managed constant. A native
	/// override of this getter is therefore the one that answers.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134360, XrefRangeEnd = 134362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its null check alone, so a detached wrapper fails before the invoke is
			// set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			nint* num = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so the override of the runtime type runs, not necessarily this class's
			// own body.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			// If the native call threw, exc is non-zero, and this rethrows it as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted to a managed string before it
			// is returned.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Same virtual dispatch as UIPackName, returning the resource name converted from a native
	/// string.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134362, XrefRangeEnd = 134364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Enum getter. Value-type results arrive boxed from il2cpp_runtime_invoke, so they need
	/// unboxing.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* num = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
			// UIPanelType.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Lifecycle hook forwarded to the native override through virtual lookup, with no arguments
	/// and no result.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument pointer suits a method without parameters, and the return value is not
		// read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the show hook through the same virtual lookup. Any native exception surfaces here
	/// as a managed one.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hide hook, using the same forwarding scheme as OnInit and OnShow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134364, XrefRangeEnd = 134368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Destroy hook, forwarded virtually. It runs on the native object this wrapper points to, not
	/// on the wrapper.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the stored method handle is invoked directly, with no lookup on the
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134392, XrefRangeEnd = 134396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDataAndStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDataAndStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one SpineSetting to the native method and returns its list of PlaySpineMsg, or null
	/// if the native result is zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134429, RefRangeEnd = 134430, XrefRangeStart = 134396, XrefRangeEnd = 134429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PlaySpineMsg> CreatePlayMsgs(SpineSetting spineData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object's native pointer itself.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spineData);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayMsgs_Private_List_1_PlaySpineMsg_SpineSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native list. The elements stay native and are wrapped only when read.
		return num == 0 ? null : Il2CppObjectPool.Get<List<PlaySpineMsg>>(num);
	}

	/// <summary>
	/// Parameterless non-virtual method, invoked through its handle. Native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134431, XrefRangeEnd = 134438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SequenceItemUx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SequenceItemUx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one SpineSetting to the native method, using the same one-slot argument array as
	/// CreatePlayMsgs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134451, RefRangeEnd = 134452, XrefRangeStart = 134438, XrefRangeEnd = 134451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpineAnima(SpineSetting spineSetting)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(spineSetting);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpineAnima_Public_Void_SpineSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a title string to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134452, XrefRangeEnd = 134453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The managed string is converted to a native string before it goes into the argument
		// slot, because the runtime expects native object pointers.
		nint* param = stackalloc nint[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(title);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Indexer that looks up a native GObject by string key. It returns null when the native method
	/// returns a zero pointer.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single argument slot holds the key after conversion to a native string.
			nint* value = stackalloc nint[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(aKey);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return num == 0 ? null : Il2CppObjectPool.Get<GObject>(num);
		}
	}

	/// <summary>
	/// Virtual call that returns the native string array of dependent packages, wrapped, or null
	/// for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134481, XrefRangeEnd = 134484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
	}

	/// <summary>
	/// Creates a fresh native object and then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134484, XrefRangeEnd = 134493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueSelectPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr))
	{
		// The allocation in the chained call only reserves the object. Without this invoke of the
		// native .ctor, the native constructor would never run and its field initialisation would
		// not happen.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The object pool
	/// uses it when a pointer like the ones read by the properties above is turned into a wrapper.
	/// </summary>
	public DialogueSelectPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the class. All handles the members rely on are filled in
	/// here, so a lookup that fails leaves those members with a zero handle.
	/// </summary>
	static DialogueSelectPanel()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it in the
		// shared pointer store that later lookups read.
		Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueSelectPanel");
		// Runs the native class's static initialisation before any field or method of that class
		// is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr);
		// Field handles are resolved by field name, so each string has to match the native field
		// name exactly.
		NativeFieldInfoPtr__lSpineInsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "_lSpineInsId");
		NativeFieldInfoPtr__rSpineInsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "_rSpineInsId");
		NativeFieldInfoPtr__lSpineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "_lSpineData");
		NativeFieldInfoPtr__rSpineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "_rSpineData");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Select_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Select_left");
		NativeFieldInfoPtr_Select_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Select_right");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_BottomContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "BottomContent");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "list");
		NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Text_TipsBtnO");
		NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Tips_BtnReturn");
		NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "TipsBtnO");
		NativeFieldInfoPtr_Text_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Text_TipsBtnX");
		NativeFieldInfoPtr_Tips_Btnconfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "Tips_Btnconfirm");
		NativeFieldInfoPtr_TipsBtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "TipsBtnX");
		// Method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_SetSpineBrightness_Private_Void_HorizontalColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_SetBrightness_Private_Void_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_ClearDataAndStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_CreatePlayMsgs_Private_List_1_PlaySpineMsg_SpineSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_CreatePlayMsg_Private_PlaySpineMsg_AnimationReferenceAsset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_SequenceItemUx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_SetSpineAnima_Public_Void_SpineSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_ReloadChoicesList_Public_Void_ListItemRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_FocusItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668331);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668332);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, 100668333);
	}

	/// <summary>
	/// Nested native type reached through its own class pointer. It holds a static instance and a
	/// cached delegate.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("EscapeGame.UIGen.DialogueSelectPanel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the single shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that caches a ListItemProvider delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__22_0;

		/// <summary>
		/// Handle for a native method that takes a string and an int. No wrapper in this class
		/// calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ReloadChoicesList_b__22_0_Internal_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static accessor: static native fields are read and written through IL2CPP calls, not
		/// through offsets from an object pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value = default(nint);
				// il2cpp_field_static_get_value copies the field's pointer into the local. A zero
				// result then becomes null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The static store writes the wrapped object's native pointer into the static
				// field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate accessor. A null result means the native static field is still zero.
		/// </summary>
		public static unsafe ListItemProvider __9__22_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<ListItemProvider>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native constructor, the same
		/// two steps as the outer constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and its handles once, before the first use of __c.
		/// </summary>
		static __c()
		{
			// The nested class is found by name under the outer class pointer, so
			// Il2CppClassPointerStore<DialogueSelectPanel> must already hold the outer class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueSelectPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static fields are looked up by their native names, which contain characters that
			// are not valid in a C# identifier.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			// Constructor and method handles come from tokens, as they do in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668335);
			NativeMethodInfoPtr__ReloadChoicesList_b__22_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668336);
		}
	}
}
