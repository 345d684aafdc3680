/*
 * Lets managed code use a native UI component class by forwarding each member to the native
 * runtime through field and method handles that the static constructor looks up once. OnInited and
 * ConstructFromXML call the matching native methods on the wrapped object and rethrow any native
 * exception as a managed one. The properties read and write the static URL field and two reference
 * fields directly in native memory.
 */
using System;
using FairyGUI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace EscapeGame.UIGen;

public class ChipIcon : GComponent
{
	/// <summary>
	/// Calls the native method directly, not through the virtual table, with no arguments; any
	/// native exception comes back in exc and is raised afterward.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInited()
	{
		// Fails early if the wrapper holds no native object; the pointer it returns is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ChipIcon.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking it, so a
	/// subclass's ConstructFromXML runs instead of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144875, XrefRangeEnd = 144894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ConstructFromXML(global::FairyGUI.Utils.XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null xml becomes a zero pointer, and the native call receives a one-slot argument list
		// pointing at this value.
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(xml);
		void** ptr = (void**)(&value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChipIcon.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor first, so the
	/// native constructor then has an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChipIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ChipIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChipIcon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string URL
	{
		get
		{
			IntPtr value;
			// Copies the static field's native string pointer into a local, then converts it to a
			// managed string; the setter converts the other way.
			IL2CPP.il2cpp_field_static_get_value(ChipIcon.NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ChipIcon.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ChipBrickMap ChipBrickMap
	{
		get
		{
			// The field's address is the object's base address plus the field offset that the
			// runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipIcon.NativeFieldInfoPtr_ChipBrickMap));
			IntPtr num = *(IntPtr*)intPtr;
			ChipBrickMap result;
			// A zero pointer means the field is unset; otherwise the object pool supplies a
			// wrapper for the native object.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChipBrickMap>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChipIcon.NativeFieldInfoPtr_ChipBrickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GButton Btn_ChipMapExpand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChipIcon.NativeFieldInfoPtr_Btn_ChipMapExpand));
			IntPtr num = *(IntPtr*)intPtr;
			GButton result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GButton>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChipIcon.NativeFieldInfoPtr_Btn_ChipMapExpand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_URL;
	private static readonly IntPtr NativeFieldInfoPtr_ChipBrickMap;
	private static readonly IntPtr NativeFieldInfoPtr_Btn_ChipMapExpand;
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves the class pointer first because every later lookup needs it, and runs the native
	/// class initializer before any member is used; fields are found by name, methods by metadata
	/// token.
	/// </summary>
	static ChipIcon()
	{
		Il2CppClassPointerStore<ChipIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ChipIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr);
		ChipIcon.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, "URL");
		ChipIcon.NativeFieldInfoPtr_ChipBrickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, "ChipBrickMap");
		ChipIcon.NativeFieldInfoPtr_Btn_ChipMapExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, "Btn_ChipMapExpand");
		ChipIcon.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, 100669317);
		ChipIcon.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, 100669318);
		ChipIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChipIcon>.NativeClassPtr, 100669319);
	}
}
