/*
 * Wraps a native IL2CPP UI button object so managed code can read and write its fields and call
 * its methods. The static constructor runs once before any member is used: it finds the native
 * class, runs its class initializer, then caches field handles by name and method handles by
 * metadata token in the static fields. Properties turn those field handles into memory offsets
 * inside the wrapped native object, and methods forward through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using System;
using cfg.TbCfg;
using EscapeGame.UI;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class ListButton_Character_Refactor : GButton
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The instance fields use them to
	/// get a byte offset into the native object; URL uses its handle with the static field get/set
	/// calls instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_LockState;

	private static readonly nint NativeFieldInfoPtr_Bg_Selected;

	private static readonly nint NativeFieldInfoPtr_light;

	private static readonly nint NativeFieldInfoPtr_Pic_Selected;

	private static readonly nint NativeFieldInfoPtr_Pic_Unselected;

	private static readonly nint NativeFieldInfoPtr_locked;

	private static readonly nint NativeFieldInfoPtr_locked_2;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class-wide field, not per instance: all buttons share one value.
	/// </summary>
	public unsafe static string? URL
	{
		get
		{
			IntPtr obj;
			// The static field holds a pointer to a native string, so it is first copied into a
			// local pointer before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&obj));
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// The managed string is converted to a newly allocated native string, and that
			// string's pointer is what gets stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native Controller reference held in a field of the wrapped object.
	/// </summary>
	public unsafe Controller? LockState
	{
		get
		{
			// The field address is the object's base pointer plus the field offset from the
			// runtime, and the value read there is itself an object pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState));
			// A zero pointer gives null; otherwise the pool returns a managed wrapper for that
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference. value is converted with
			// Il2CppObjectBaseToPtr, while this uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as LockState, applied to a GImage field. Each
	/// GImage property below repeats this pattern with its own field handle.
	/// </summary>
	public unsafe GImage? Bg_Selected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage? light
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the object's Pic_Selected field by its native offset.
	/// </summary>
	public unsafe GImage? Pic_Selected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage? Pic_Unselected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The locked and locked_2 properties use separate field handles, so they address two distinct
	/// native fields.
	/// </summary>
	public unsafe GImage? locked
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage? locked_2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_2));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ListButton_Character_Refactor()
	{
		// The class pointer must be resolved first because every later lookup in this constructor
		// takes it as input.
		Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ListButton_Character_Refactor");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_LockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "LockState");
		NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "Bg_Selected");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "Pic_Selected");
		NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "Pic_Unselected");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "locked");
		NativeFieldInfoPtr_locked_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, "locked_2");
		// Methods are resolved by token, not by name, so each handle is tied to one specific
		// method.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668839u);
		NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668840u);
		NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668841u);
		NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668842u);
		NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668843u);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668844u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr, 100668845u);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The result is discarded; the same conversion is repeated as the instance argument of the
		// invoke on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null. Any native exception comes
		// back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Throws a managed exception if exc is set; otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual bool MultipleModule
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value types boxed, so the result is unboxed and the raw bool
			// is read through the data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual RedDotModuleStyle RedDotStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed like the bool above and is read from the unboxed data.
			return *(RedDotModuleStyle*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual RedDotModule Module
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way; dereferencing copies the value out of the native box.
			return *(RedDotModule*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GObject? GetRedDotParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// An object result is not boxed: a zero pointer means null, and any other value is wrapped
		// through the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140251, XrefRangeEnd = 140305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Unlike the other calls, this one first resolves the override for the object's actual
		// runtime class, so a subclass's ConstructFromXML runs. The single argument is passed as
		// the address of a local that holds the xml pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then invokes the native instance constructor on it. Without that invoke, the native fields
	/// would keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListButton_Character_Refactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListButton_Character_Refactor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ListButton_Character_Refactor(IntPtr pointer)
		: base(pointer)
	{
	}
}
