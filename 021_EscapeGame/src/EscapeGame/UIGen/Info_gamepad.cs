/*
 * Wraps a native IL2CPP instance of a FairyGUI component so managed code can read its child
 * widgets and call its native methods. The static constructor runs once before any member is used:
 * it finds the native class, runs its class initializer, and caches handles to its fields and
 * methods. Each property finds its field at the native object's address plus the field's offset.
 * Each method forwards to the native implementation through il2cpp_runtime_invoke and turns a
 * native exception into a managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class Info_gamepad : GComponent
{
	static Info_gamepad()
	{
		// The class is found by assembly, namespace and class name. Every later lookup below takes
		// this pointer, so this line must run first.
		Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Info_gamepad");
		// Runs the native class initializer before any static field is touched, so URL reads a
		// value the native side has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_cursorBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, "cursorBg");
		NativeFieldInfoPtr_highLightIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, "highLightIcon");
		NativeFieldInfoPtr_tipsBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, "tipsBg");
		NativeFieldInfoPtr_tipsTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, "tipsTitle");
		// Methods are found by metadata token rather than by name, so each handle points at one
		// exact method even when names are overloaded.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667731);
		NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667732);
		NativeMethodInfoPtr_DisplayTips_Public_Void_String_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667733);
		NativeMethodInfoPtr_CloseTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667734);
		NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_ShowTipsRootPosition_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr, 100667738);
	}

	private static readonly IntPtr NativeFieldInfoPtr_URL;

	/// <summary>
	/// Static, so it uses the static-field calls and needs no instance pointer. The getter turns
	/// the stored native string into a managed string. The setter turns the managed string into a
	/// native string before storing it.
	/// </summary>
	public unsafe static string URL
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cursorBg;

	public unsafe GImage cursorBg
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset stored in
			// the field handle. Dereferencing that address gives the native reference held in the
			// field. The object must have a live native pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorBg);
			IntPtr intPtr = *(IntPtr*)pointer;
			GImage result;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// supplies a managed GImage wrapper for it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the native garbage collector records the new
			// reference. The value is converted with the non-throwing call, so a null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_highLightIcon;

	/// <summary>
	/// Uses the same offset-read and write-barrier pattern as cursorBg, but wraps the field as a
	/// GGraph.
	/// </summary>
	public unsafe GGraph highLightIcon
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightIcon);
			IntPtr intPtr = *(IntPtr*)pointer;
			GGraph result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GGraph>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_tipsBg;

	/// <summary>
	/// Same pattern as cursorBg, with its own field handle.
	/// </summary>
	public unsafe GImage tipsBg
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsBg);
			IntPtr intPtr = *(IntPtr*)pointer;
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsBg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_tipsTitle;

	/// <summary>
	/// Same pattern, wrapping the stored reference as a GRichTextField.
	/// </summary>
	public unsafe GRichTextField tipsTitle
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitle);
			IntPtr intPtr = *(IntPtr*)pointer;
			GRichTextField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129026, XrefRangeEnd = 129027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Checks that the native object exists before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes a null argument array because the native method takes no parameters. A native
		// exception comes back through the out pointer rather than being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception only when the out pointer is non-zero. Otherwise it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129027, XrefRangeEnd = 129029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDynamicPageLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDynamicPageLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DisplayTips_Public_Void_String_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseTips_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129035, XrefRangeEnd = 129037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like the other parameterless calls, the method handle is invoked directly, so this is a
		// non-virtual call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTipsRootPosition_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129084, XrefRangeEnd = 129123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array that holds the native pointer of xml. A null xml is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr intPtr;
		// Looks up the override on the native object's actual class before invoking. This way a
		// subclass's ConstructFromXML runs, not just this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info_gamepad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info_gamepad>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object that was just allocated. If it fails, the
		// exception surfaces on the next line, after the allocation has already happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating or
	/// constructing anything. This is the path used when a native pointer needs a managed wrapper.
	/// </summary>
	public Info_gamepad(IntPtr pointer) : base(pointer)
	{
	}
}
