/*
 * Gives managed code access to a FairyGUI popup component that lives in the IL2CPP runtime and
 * holds a background image, a list and a frame image. The static constructor resolves the native
 * class and its field and method descriptors once, and every property and method afterwards uses
 * those cached pointers. Field properties read and write at the object's address plus the field
 * offset. Methods pack their arguments into a pointer array, forward them to
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen;

public class SettingComboBox_popup : GComponent
{
	/// <summary>
	/// These descriptor pointers are filled only by the static constructor and stay zero until it
	/// has run; every accessor and method below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_Bg;

	private static readonly nint NativeFieldInfoPtr_list;

	private static readonly nint NativeFieldInfoPtr_Frame;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, so it is copied into a local first
			// and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a new native string, and that pointer is stored
			// as the static field value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GImage Bg
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// Bg; the pointer stored there refers to the image object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
			IntPtr ptr = *(IntPtr*)num;
			// An unset field holds a zero pointer, which maps to null instead of producing a
			// wrapper.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed GImage wrapper for the non-zero native
			// pointer.
			return Il2CppObjectPool.Get<GImage>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// runtime's collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GList list
	{
		get
		{
			// Same offset read as Bg, applied to the list field and wrapped as a GList.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			IntPtr ptr = *(IntPtr*)num;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GList>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Frame
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
			IntPtr ptr = *(IntPtr*)num;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GImage>(ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(344)]
	public unsafe void OnInited()
	{
		// The result is discarded; the call only confirms that this wrapper is bound to a native
		// object before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** args = null;
		// The private native method takes no parameters, so the argument array is null, and its
		// descriptor is invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129857, XrefRangeEnd = 129885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A one-slot argument array on the stack carries the xml object's native pointer as the
		// single parameter.
		void* ptr2 = stackalloc void*[1];
		*(IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The virtual lookup on this object's native class selects the most-derived override
		// before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SettingComboBox_popup()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it before
		// any field or method lookup uses the class pointer.
		Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingComboBox_popup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, "Bg");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, "list");
		NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, "Frame");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, 100667807);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, 100667808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr, 100667809);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor. Allocation must come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe SettingComboBox_popup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingComboBox_popup>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public SettingComboBox_popup(IntPtr pointer)
		: base(pointer)
	{
	}
}
