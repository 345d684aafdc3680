/*
 * Gives managed code access to a native IL2CPP panel object of class SettingsMenuKeyboard. Each
 * accessor turns the wrapper into its native pointer, then either reads or writes memory at a
 * field offset reported by the runtime, or hands the call to il2cpp_runtime_invoke. The static
 * constructor must run before any of this, because it resolves the native class, every field
 * handle by name and every method handle by metadata token. Every invoking member checks the
 * returned exception pointer and rethrows before it uses any result. A nested class wraps a native
 * object that holds a panel reference and a direction, and exposes one invokable method.
 */
using System;
using EscapeGame.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Holds only the native pointer passed to the UIPanel base, so all state lives in native memory.
/// Two wrappers around the same pointer therefore read and write the same fields, and nothing
/// assigned through one is buffered on the managed side.
/// </summary>
public class SettingsMenuKeyboard : UIPanel
{
	/// <summary>
	/// Resolves the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides this
	/// getter therefore has its own version run, not the method found by this class's handle. The
	/// native string result is then converted to a managed string.
	/// </summary>
	public override unsafe string UIPackName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144392, XrefRangeEnd = 144394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			// The pointer returned here is thrown away. The call is kept because it throws when
			// the wrapper has no native object, and that happens before any runtime lookup or
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is handed to the runtime
			// instead of a stack buffer.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native getter threw. It is rethrown here as a managed
			// exception, so the conversion on the next line only ever sees a value from a normal
			// return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as UIPackName, through the UIResName handle instead. Each
	/// read crosses into the runtime again and nothing is cached, so callers that need the value
	/// repeatedly should hold it in a local.
	/// </summary>
	public override unsafe string UIResName { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144394, XrefRangeEnd = 144396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke always returns an object pointer. For a value-type result such as this
	/// enum, that pointer refers to a boxed copy, which is unboxed below.
	/// </summary>
	public override unsafe UIPanelType PanelType { [CallerCount(0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as
			// UIPanelType. The read is correct only while the managed enum has the same underlying
			// size as the native one.
			return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same virtual-dispatch and unboxing path as PanelType, with a bool result instead
	/// of an enum.
	/// </summary>
	public override unsafe bool IsHideOnOtherViewPop { [CallerCount(0)] get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload as a one-byte C# bool. Any non-zero byte in the
			// native value reads as true.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Although the name is upper-case, this is an instance field, looked up per object through
	/// NativeFieldInfoPtr_SINGLE_FRAME_TIME. Reads and writes go straight to native memory, so each
	/// access sees whatever native code last stored.
	/// </summary>
	public unsafe float SINGLE_FRAME_TIME
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports. The offset is requested on every access rather than kept in a field.
			return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SINGLE_FRAME_TIME));
		}
		// A plain store is enough here, with no write barrier, because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SINGLE_FRAME_TIME)) = value;
		}
	}

	/// <summary>
	/// Reference field of type cfg.TbUI_SettingKeyboard. Reading it yields null for an unset field
	/// and otherwise a pooled wrapper around the native object.
	/// </summary>
	public unsafe cfg.TbUI_SettingKeyboard _tb
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tb));
			// A zero pointer means the native field holds no object. Returning null here avoids
			// creating a wrapper around address zero.
			if (!(obj == (nint)0))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
				// Member calls on the wrapper act on the native object the field refers to.
				return Il2CppObjectPool.Get<cfg.TbUI_SettingKeyboard>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector records the new reference from this object. Without the barrier,
			// the collector could miss the stored object. Assigning null stores zero, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the Il2CppSystem generic Dictionary rather than System.Collections.Generic, so
	/// callers work with it through that wrapper type's members. The keys are native strings and
	/// the values are Keyboard objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Keyboard> _currentMap
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMap));
			if (!(obj == (nint)0))
			{
				// Wraps the native dictionary pointer. Lookups and edits made through the returned
				// object are calls on the native dictionary.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Keyboard>>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference held by the panel, again through the write
			// barrier. Entries of the previous dictionary are not carried over by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place. No range check happens here, so any int, including
	/// a negative or out-of-range index, reaches the native field unchanged.
	/// </summary>
	public unsafe int _selectIndex
	{
		get
		{
			return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectIndex));
		}
		// Like the float setter, this needs no write barrier because an int holds no managed
		// reference.
		set
		{
			*(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectIndex)) = value;
		}
	}

	/// <summary>
	/// Reads the FairyGUI.Controller stored in the native field c1, or null when that field is
	/// zero. Each read performs a fresh offset lookup and a pool lookup.
	/// </summary>
	public unsafe FairyGUI.Controller c1
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.Controller>(obj);
			}
			return null;
		}
		set
		{
			// Writes a new Controller reference, or zero for null, into c1 through the write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GImage field. The getter and setter follow the same null-check, pooled-wrapper and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GImage reference field. It is resolved by its own handle, so reads and writes never
	/// touch the Bg field even though the two share a type.
	/// </summary>
	public unsafe FairyGUI.GImage light
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field Bg_Frame. Its value comes from the field whose native name is the string
	/// Bg_Frame passed to GetIl2CppField in the static constructor.
	/// </summary>
	public unsafe FairyGUI.GImage Bg_Frame
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native FairyGUI.GList. As with every reference property here, assigning null
	/// clears the native field rather than throwing.
	/// </summary>
	public unsafe FairyGUI.GList List_Choice
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GList>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List_Choice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField reference. The getter allocates nothing native and only looks up a wrapper
	/// for the stored pointer.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_BtnO
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader reference read at the offset of Tip_BtnO. Writing it changes only this field, not
	/// the object that was stored before.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_BtnO
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.GGroup reference. It uses the same barrier-protected store as the other reference
	/// fields, because a direct write would be invisible to the collector.
	/// </summary>
	public unsafe FairyGUI.GGroup BtnO
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GGroup>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field Tip_Btnselect, handled with the standard null-to-zero and zero-to-null
	/// mapping.
	/// </summary>
	public unsafe FairyGUI.GLoader Tip_Btnselect
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text_select and Text_select_2 are separate native fields with separate handles. They share
	/// only their GRichTextField type.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_select
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GRichTextField Text_select_2
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select_2));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_select_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field btns. A zero native pointer is surfaced as null, so callers must check for null
	/// before using it.
	/// </summary>
	public unsafe FairyGUI.GGroup btns
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GGroup>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GGroup Btnselect
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GGroup>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField text_confirm. Its handle comes from the lower-case name text_confirm, which
	/// differs from the neighbouring capitalised Btnconfirm field, so the exact native spelling
	/// matters.
	/// </summary>
	public unsafe FairyGUI.GRichTextField text_confirm
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_confirm));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader tip_confirm
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip_confirm));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup field Btnconfirm, accessed at its runtime-reported offset on every call.
	/// </summary>
	public unsafe FairyGUI.GGroup Btnconfirm
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnconfirm));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GGroup>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnconfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField Text_reset. Getting it costs one offset query and, when non-zero, one pool
	/// lookup.
	/// </summary>
	public unsafe FairyGUI.GRichTextField Text_reset
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_reset));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GRichTextField>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_reset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Tip_Btnreset
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnreset));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip_Btnreset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GGroup BtnReset. Its handle is resolved from the native name BtnReset, with the capital R,
	/// which is distinct from Tip_Btnreset.
	/// </summary>
	public unsafe FairyGUI.GGroup BtnReset
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnReset));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GGroup>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader field select_02, read and written through the standard reference-field pattern.
	/// </summary>
	public unsafe FairyGUI.GLoader select_02
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left, Right, Up, Down and Move are five separate GLoader fields, each with its own handle.
	/// Native names are case-sensitive, so Up and Down here are different fields from the GImage
	/// fields up and down further below.
	/// </summary>
	public unsafe FairyGUI.GLoader Left
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Right
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Up
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Down
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GLoader Move
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GLoader>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Move)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field up. It is distinct from the GLoader Up above because GetIl2CppField matches the
	/// exact lower-case name.
	/// </summary>
	public unsafe FairyGUI.GImage up
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field down, the lower-case counterpart of the GLoader Down.
	/// </summary>
	public unsafe FairyGUI.GImage down
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage fields GamePad_02 and GamePad are resolved by separate names and never alias each
	/// other.
	/// </summary>
	public unsafe FairyGUI.GImage GamePad_02
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FairyGUI.GImage GamePad
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage field fail, with null returned when the native field is unset.
	/// </summary>
	public unsafe FairyGUI.GImage fail
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GImage>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FairyGUI.Transition reference read from field cant. Setting it replaces the stored
	/// Transition object through the write barrier.
	/// </summary>
	public unsafe FairyGUI.Transition cant
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cant));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.Transition>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition field can. Its handle is resolved separately from cant, so changing one leaves
	/// the other untouched.
	/// </summary>
	public unsafe FairyGUI.Transition can
	{
		get
		{
			IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_can));
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.Transition>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_can)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. il2cpp_field_static_get_value copies the native field's pointer value
	/// into the local, which is then converted to a managed string. No instance is involved, so no
	/// null check is made on this.
	/// </summary>
	public static unsafe string BASE_OP_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_OP_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from the managed value, and that
			// string replaces the static field's contents for every instance of the class.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_OP_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written the same way as BASE_OP_KEY, through its own field handle.
	/// </summary>
	public static unsafe string BATTLE_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third static string, with the same copy-out read and native-string write as the two above.
	/// </summary>
	public static unsafe string MISC_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISC_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MISC_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static float with only a getter, so managed code can read it but not change it. The value is
	/// copied into a local before it is returned.
	/// </summary>
	public static unsafe float GPAD_WIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPAD_WIDTH, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float, copied out through the runtime on every access.
	/// </summary>
	public static unsafe float GPAD_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GPAD_HEIGHT, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float. Each read queries the runtime, because no managed copy is kept.
	/// </summary>
	public static unsafe float ITEM_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_HEIGHT, &value);
			return value;
		}
	}

	/// <summary>
	/// Another read-only static float, fetched the same way.
	/// </summary>
	public static unsafe float VIEW_POS_BOTTOM
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VIEW_POS_BOTTOM, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float with no setter, read through its own field handle.
	/// </summary>
	public static unsafe float OUTGLOW_WIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OUTGLOW_WIDTH, &value);
			return value;
		}
	}

	public static unsafe float OUTGLOW_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OUTGLOW_HEIGHT, &value);
			return value;
		}
	}

	/// <summary>
	/// Static floats for the failed state, read exactly like the OUTGLOW pair and without a setter.
	/// </summary>
	public static unsafe float FAILED_OUTGLOW_WIDTH
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAILED_OUTGLOW_WIDTH, &value);
			return value;
		}
	}

	public static unsafe float FAILED_OUTGLOW_HEIGHT
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FAILED_OUTGLOW_HEIGHT, &value);
			return value;
		}
	}

	/// <summary>
	/// Runtime field handles, assigned once in the static constructor and readonly afterwards.
	/// Static-field handles go to the static get and set calls, and instance-field handles are used
	/// only to ask for offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BASE_OP_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_BATTLE_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_MISC_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_GPAD_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_GPAD_HEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_ITEM_HEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_VIEW_POS_BOTTOM;

	private static readonly IntPtr NativeFieldInfoPtr_OUTGLOW_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_OUTGLOW_HEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_FAILED_OUTGLOW_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_FAILED_OUTGLOW_HEIGHT;

	/// <summary>
	/// Handles from here on belong to instance fields. They are passed only to
	/// il2cpp_field_get_offset, never to the static accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SINGLE_FRAME_TIME;

	private static readonly IntPtr NativeFieldInfoPtr__tb;

	private static readonly IntPtr NativeFieldInfoPtr__currentMap;

	private static readonly IntPtr NativeFieldInfoPtr__selectIndex;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_List_Choice;

	private static readonly IntPtr NativeFieldInfoPtr_Text_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_BtnO;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_Btnselect;

	private static readonly IntPtr NativeFieldInfoPtr_Text_select;

	private static readonly IntPtr NativeFieldInfoPtr_Text_select_2;

	private static readonly IntPtr NativeFieldInfoPtr_btns;

	private static readonly IntPtr NativeFieldInfoPtr_Btnselect;

	private static readonly IntPtr NativeFieldInfoPtr_text_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_tip_confirm;

	private static readonly IntPtr NativeFieldInfoPtr_Btnconfirm;

	private static readonly IntPtr NativeFieldInfoPtr_Text_reset;

	private static readonly IntPtr NativeFieldInfoPtr_Tip_Btnreset;

	private static readonly IntPtr NativeFieldInfoPtr_BtnReset;

	private static readonly IntPtr NativeFieldInfoPtr_select_02;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Up;

	private static readonly IntPtr NativeFieldInfoPtr_Down;

	private static readonly IntPtr NativeFieldInfoPtr_Move;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	private static readonly IntPtr NativeFieldInfoPtr_GamePad_02;

	private static readonly IntPtr NativeFieldInfoPtr_GamePad;

	private static readonly IntPtr NativeFieldInfoPtr_fail;

	private static readonly IntPtr NativeFieldInfoPtr_cant;

	private static readonly IntPtr NativeFieldInfoPtr_can;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor. Wrappers
	/// for overridable members pass them through il2cpp_object_get_virtual_method, and the others
	/// invoke them as given.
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

	private static readonly IntPtr NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCompData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableGamePad_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllKeyboardInteractive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeSetInputDeviceDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitKeyboard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginOrBindingDisData_Private_InputDisData_Controller_Controller_Images_UI_SettingKeyboard_String_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutOfBottom_Private_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutOfTop_Private_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeIndex_Private_Int32_Int32_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_MotionSelectFrame_Private_Void_Int32_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_MotionSelectFrameFixedPos_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActualComp_Private_GObject_byref_Int32_byref_Single_byref_Single_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUPDownEnable_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrowState_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Public_Void_byref_Int32_Direction_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMove_Public_Void_byref_Int32_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyboard_Public_Keyboard_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCurrentKeyboard_Public_Void_String_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedirectKeyFailed_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedirectKeySuccessful_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native method directly through its handle, with no virtual lookup and no
	/// arguments. A native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144440, XrefRangeEnd = 144449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCompData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCompData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, argument-less invoke of the native method on this object, using the same exception
	/// check as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144459, XrefRangeEnd = 144466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeSetInputDeviceDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSetInputDeviceDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native keyboard initialisation method on this object directly, with no arguments
	/// passed and nothing returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 144543, RefRangeEnd = 144547, XrefRangeStart = 144466, XrefRangeEnd = 144543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitKeyboard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public on the managed side while its handle is named Protected. It is invoked directly,
	/// without virtual dispatch, so any native override is not selected by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144602, XrefRangeEnd = 144604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetArrowState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArrowState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments. Nothing is returned, so the only observable result here is
	/// a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144627, XrefRangeEnd = 144628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments are passed in parameter order as a two-slot pointer array. Slot 0 holds remapKey
	/// converted to a native string, and slot 1 holds the keyboard's native pointer, which is zero
	/// when keyboard is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144662, XrefRangeEnd = 144675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCurrentKeyboard(string remapKey, Keyboard keyboard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack memory is enough for the argument array because il2cpp_runtime_invoke uses it only
		// during the call, and the buffer is released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(remapKey);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
		// The runtime receives the address of the slot array as void**. A reference-type
		// argument's slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCurrentKeyboard_Public_Void_String_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both callbacks are passed by their native object pointers, in slots 0 and 1. A null callback
	/// goes through as a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull variant,
	/// accepts null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144676, RefRangeEnd = 144677, XrefRangeStart = 144675, XrefRangeEnd = 144676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedirectKeyFailed(FairyGUI.PlayCompleteCallback preFunc, FairyGUI.PlayCompleteCallback oncomplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The second slot lies one pointer width after the first, for example 8 bytes further on
		// in a 64-bit process. That is why the offset is computed with sizeof(IntPtr) rather than
		// a fixed number.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(preFunc);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(oncomplete);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedirectKeyFailed_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-callback argument layout as RedirectKeyFailed, but through the handle for the
	/// successful path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144677, XrefRangeEnd = 144678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedirectKeySuccessful(FairyGUI.PlayCompleteCallback preFunc, FairyGUI.PlayCompleteCallback oncomplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(preFunc);
		*(IntPtr*)((ulong)(nint)ptr + (ulong)(nint)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(oncomplete);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedirectKeySuccessful_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Indexer that looks up a FairyGUI.GObject by string key through the native get_Item method.
	/// The key is converted to a native string for the single argument slot.
	/// </summary>
	public unsafe FairyGUI.GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero native result is returned as null, and anything else is wrapped from the
			// pool. Callers must therefore check for null before using the result.
			if (!(obj == (nint)0))
			{
				return Il2CppObjectPool.Get<FairyGUI.GObject>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Virtual dispatch, so the override on the object's actual native class runs. The native
	/// string array comes back wrapped as Il2CppStringArray, or as null when the result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144678, XrefRangeEnd = 144684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		if (!(obj == (nint)0))
		{
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor, so the native
	/// constructor logic has run before the wrapper is handed to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144684, XrefRangeEnd = 144688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SettingsMenuKeyboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// At this point this already wraps the freshly allocated object, so the native constructor
		// is invoked with it as the receiver. The null check is skipped here because the pointer
		// was just created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lifecycle override forwarded through virtual lookup, so the native implementation chosen by
	/// the object's runtime class handles the initialisation hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144396, XrefRangeEnd = 144416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnShow to the native override found on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnShowed through the same virtual lookup. Any native exception is rethrown in the
	/// managed caller.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnHide to the native override, with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy through virtual lookup. The wrapper itself stays valid afterwards, since
	/// nothing here clears its pointer.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the device-change hook to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144416, XrefRangeEnd = 144440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDevicesChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any constructor. The
	/// parameterless constructor above relies on it to bind the newly allocated pointer.
	/// </summary>
	public SettingsMenuKeyboard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static setup. The class pointer must be resolved and initialised before any field or method
	/// handle is looked up, because every lookup below takes that pointer as its first argument.
	/// </summary>
	static SettingsMenuKeyboard()
	{
		// Locates the native class by assembly file, namespace and type name, and stores it in
		// Il2CppClassPointerStore, where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenuKeyboard");
		// Runs the native class's static initialisation, so the static fields read through
		// BASE_OP_KEY and the float properties hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr);
		// Field handles are found by exact native field name. Renaming a managed property does no
		// harm, but these strings must keep matching the native names, including case, such as Up
		// versus up.
		NativeFieldInfoPtr_BASE_OP_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "BASE_OP_KEY");
		NativeFieldInfoPtr_BATTLE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "BATTLE_KEY");
		NativeFieldInfoPtr_MISC_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "MISC_KEY");
		NativeFieldInfoPtr_GPAD_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "GPAD_WIDTH");
		NativeFieldInfoPtr_GPAD_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "GPAD_HEIGHT");
		NativeFieldInfoPtr_ITEM_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "ITEM_HEIGHT");
		NativeFieldInfoPtr_VIEW_POS_BOTTOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "VIEW_POS_BOTTOM");
		NativeFieldInfoPtr_OUTGLOW_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "OUTGLOW_WIDTH");
		NativeFieldInfoPtr_OUTGLOW_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "OUTGLOW_HEIGHT");
		NativeFieldInfoPtr_FAILED_OUTGLOW_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "FAILED_OUTGLOW_WIDTH");
		NativeFieldInfoPtr_FAILED_OUTGLOW_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "FAILED_OUTGLOW_HEIGHT");
		NativeFieldInfoPtr_SINGLE_FRAME_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "SINGLE_FRAME_TIME");
		NativeFieldInfoPtr__tb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "_tb");
		NativeFieldInfoPtr__currentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "_currentMap");
		NativeFieldInfoPtr__selectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "_selectIndex");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Bg_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Bg_Frame");
		NativeFieldInfoPtr_List_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "List_Choice");
		NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Text_BtnO");
		NativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Tip_BtnO");
		NativeFieldInfoPtr_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "BtnO");
		NativeFieldInfoPtr_Tip_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Tip_Btnselect");
		NativeFieldInfoPtr_Text_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Text_select");
		NativeFieldInfoPtr_Text_select_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Text_select_2");
		NativeFieldInfoPtr_btns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "btns");
		NativeFieldInfoPtr_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Btnselect");
		NativeFieldInfoPtr_text_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "text_confirm");
		NativeFieldInfoPtr_tip_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "tip_confirm");
		NativeFieldInfoPtr_Btnconfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Btnconfirm");
		NativeFieldInfoPtr_Text_reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Text_reset");
		NativeFieldInfoPtr_Tip_Btnreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Tip_Btnreset");
		NativeFieldInfoPtr_BtnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "BtnReset");
		NativeFieldInfoPtr_select_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "select_02");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "Move");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "up");
		NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "down");
		NativeFieldInfoPtr_GamePad_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "GamePad_02");
		NativeFieldInfoPtr_GamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "GamePad");
		NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "fail");
		NativeFieldInfoPtr_cant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "cant");
		NativeFieldInfoPtr_can = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "can");
		// Method handles are found by metadata token rather than by name. Each wrapper's behaviour
		// therefore depends on its handle being assigned the matching token here.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669232);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669233);
		NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669234);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669235);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669236);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669237);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669238);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_InitCompData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr_EnableGamePad_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr_SetAllKeyboardInteractive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr_JudgeSetInputDeviceDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr_InitKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_GetOriginOrBindingDisData_Private_InputDisData_Controller_Controller_Images_UI_SettingKeyboard_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_OutOfBottom_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669247);
		NativeMethodInfoPtr_OutOfTop_Private_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669248);
		NativeMethodInfoPtr_JudgeIndex_Private_Int32_Int32_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669249);
		NativeMethodInfoPtr_MotionSelectFrame_Private_Void_Int32_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669250);
		NativeMethodInfoPtr_MotionSelectFrameFixedPos_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669251);
		NativeMethodInfoPtr_GetActualComp_Private_GObject_byref_Int32_byref_Single_byref_Single_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669252);
		NativeMethodInfoPtr_SetUPDownEnable_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669253);
		NativeMethodInfoPtr_SetArrowState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669254);
		NativeMethodInfoPtr_SetHighLightPosition_Public_Void_byref_Int32_Direction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669255);
		NativeMethodInfoPtr_DoMove_Public_Void_byref_Int32_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669256);
		NativeMethodInfoPtr_RefreshLanguage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669257);
		NativeMethodInfoPtr_GetKeyboard_Public_Keyboard_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669258);
		NativeMethodInfoPtr_ResetCurrentKeyboard_Public_Void_String_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669259);
		NativeMethodInfoPtr_RedirectKeyFailed_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr_RedirectKeySuccessful_Public_Void_PlayCompleteCallback_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669261);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, 100669264);
	}

	/// <summary>
	/// Wraps a native helper object that holds a reference back to a SettingsMenuKeyboard and a
	/// direction value, together with one native method that can be invoked on it.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.SettingsMenuKeyboard+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inside this nested class, NativeMethodInfoPtr__ctor_Public_Void_0 refers to the nested
		/// class's own handle, which hides the outer class's field of the same name. The native
		/// constructor invoked is therefore this class's own.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method directly, with this helper object as receiver and no
		/// arguments. Native code can reach the panel and direction only through the helper's two
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144390, XrefRangeEnd = 144392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetHighLightPosition_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetHighLightPosition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Back-reference to the owning panel, returned as a pooled SettingsMenuKeyboard wrapper,
		/// or null when it is unset.
		/// </summary>
		public unsafe SettingsMenuKeyboard __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(obj == (nint)0))
				{
					return Il2CppObjectPool.Get<SettingsMenuKeyboard>(obj);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The panel reference is stored through the write barrier, like every other object
				// field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(ulong)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written in place at its offset. Because it is a value type, no
		/// barrier or pool lookup is needed.
		/// </summary>
		public unsafe cfg.TbCfg.Direction nextDir
		{
			get
			{
				return *(cfg.TbCfg.Direction*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDir));
			}
			set
			{
				*(cfg.TbCfg.Direction*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDir)) = value;
			}
		}

		/// <summary>
		/// Handles for the helper's two fields and two methods, filled in by the nested static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_nextDir;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetHighLightPosition_b__0_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native helper object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so that pointer must already be
		/// resolved. The name passed is the native nested-type name, which differs from the managed
		/// class name.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsMenuKeyboard>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr);
			// The back-reference field is looked up by its native name, <>4__this, not by the
			// managed property name __4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_nextDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr, "nextDir");
			// Both nested method handles are resolved by token against the nested class pointer,
			// not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr, 100669265);
			NativeMethodInfoPtr__SetHighLightPosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuKeyboard.__c__DisplayClass43_0>.NativeClassPtr, 100669266);
		}
	}
}
