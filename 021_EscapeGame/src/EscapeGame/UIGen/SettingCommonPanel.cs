/*
 * Exposes to managed code a FairyGUI settings panel in the IL2CPP runtime. The panel holds a
 * choice panel, an empty panel and a tips-text panel, and it can be refreshed from
 * SettingVideoModule data. The static constructor looks up the native class, four fields and eight
 * method descriptors, and it must finish before any other member is used. Properties read or write
 * those fields at the object's address plus the field offset. OnInited, Refresh and
 * ConstructFromXML forward their arguments to native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.UI.Data;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen;

public class SettingCommonPanel : GComponent
{
	/// <summary>
	/// These static descriptor pointers are written once by the static constructor and read by
	/// every accessor and method below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_choicePanel;

	private static readonly nint NativeFieldInfoPtr_emptyPanel;

	private static readonly nint NativeFieldInfoPtr_textPanel;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_SettingVideoModule_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_SettingVideoModule_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDropDownEnable_Public_Void_SettingVideoModule_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_SettingVideoModule_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoChooseDropDown_Public_Void_SettingVideoModule_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The static URL slot is read into a local native string pointer and then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Assigning first converts the managed string to a native string, then stores that
			// pointer in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CommonChoicePanel choicePanel
	{
		get
		{
			// The field address is the native object pointer plus choicePanel's runtime offset,
			// and the stored object pointer is read from that address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePanel));
			IntPtr ptr = *(IntPtr*)num;
			// A zero pointer means the field is unset and yields null.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the pooled managed CommonChoicePanel wrapper for that pointer is returned.
			return Il2CppObjectPool.Get<CommonChoicePanel>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the native
			// collector tracks it; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GComponent emptyPanel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPanel));
			IntPtr ptr = *(IntPtr*)num;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// The field is typed as a plain GComponent, so reading emptyPanel produces no more
			// specific wrapper.
			return Il2CppObjectPool.Get<GComponent>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SettingTipsPanel textPanel
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPanel));
			IntPtr ptr = *(IntPtr*)num;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Returns the SettingTipsPanel wrapper for the stored textPanel pointer, or null when
			// that pointer is zero.
			return Il2CppObjectPool.Get<SettingTipsPanel>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(344)]
	public unsafe void OnInited()
	{
		// The result is discarded; the call only confirms that this wrapper is bound to a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		// The method takes no parameters, so args stays null, and the private method pointer is
		// invoked as is, without virtual dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 129889, RefRangeEnd = 129893, XrefRangeStart = 129885, XrefRangeEnd = 129889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(4)]
	public unsafe void Refresh(SettingVideoModule _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A single-slot argument buffer on the stack receives _data's native pointer. Unlike this,
		// _data is not checked for null on the managed side.
		void* ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(_data);
		// Refresh is called non-virtually through its resolved descriptor, and the native method
		// receives the one-element argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_SettingVideoModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// When the exception pointer is set, the native exception is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129897, XrefRangeEnd = 129926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The override for this object's actual native class is resolved before invoking, so
		// ConstructFromXML dispatches virtually like an ordinary override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SettingCommonPanel()
	{
		// Class lookup and runtime class initialization come first because every field and method
		// lookup below takes the class pointer.
		Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingCommonPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_choicePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, "choicePanel");
		NativeFieldInfoPtr_emptyPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, "emptyPanel");
		NativeFieldInfoPtr_textPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, "textPanel");
		// Method descriptors are resolved by metadata token rather than by name; each token maps
		// to one native method of this class.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667810);
		NativeMethodInfoPtr_Refresh_Public_Void_SettingVideoModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667811);
		NativeMethodInfoPtr_SetState_Public_Void_SettingVideoModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667812);
		NativeMethodInfoPtr_SetDropDownEnable_Public_Void_SettingVideoModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667813);
		NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_SettingVideoModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667814);
		NativeMethodInfoPtr_DoChooseDropDown_Public_Void_SettingVideoModule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667815);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667816);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr, 100667817);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it through the pointer constructor, then
	/// invokes the native parameterless constructor. The invoke needs the allocated pointer, so the
	/// order cannot be swapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SettingCommonPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingCommonPanel>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object pointer and runs no native constructor.
	/// </summary>
	public SettingCommonPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
