/*
 * Exposes a native IL2CPP FairyGUI button class, and its nested red-dot data class, to managed
 * code. Each static constructor resolves the native class, field and method handles once. The
 * members then either call native methods through il2cpp_runtime_invoke or read and write native
 * fields at their offsets. Method calls pass this object's native pointer plus an argument array,
 * and any native exception is rethrown as a managed one. Field properties touch the object's
 * memory directly and skip any native accessor logic. RedDotParentData carries style, module and
 * multiple-module values and is the second argument of SetRedDotInfo.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using EscapeGame.UI;
using Controller = FairyGUI.Controller;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for a native GButton subclass; every instance holds a pointer to a native object,
/// and all state lives on the native side rather than in managed fields.
/// </summary>
public class ButtonTopTab : GButton
{
	/// <summary>
	/// Native field handle for the RedDotStyle backing field, set in the static constructor; the
	/// matching property uses it to look up the field offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RedDotStyle_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Module_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MultipleModule_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RedDotId_k__BackingField;

	/// <summary>
	/// Handle to a static native field; unlike the instance field handles, it is read through the
	/// static-field API rather than by an offset from an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_Bg_Selected;

	private static readonly nint NativeFieldInfoPtr_lock_bg_01;

	private static readonly nint NativeFieldInfoPtr_lock_bg_02;

	private static readonly nint NativeFieldInfoPtr_lock_bg_03;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

	private static readonly nint NativeMethodInfoPtr_set_RedDotStyle_Private_set_Void_RedDotModuleStyle_0;

	private static readonly nint NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr_set_Module_Private_set_Void_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

	private static readonly nint NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_MultipleModule_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RedDotId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the managed default constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is first used and fills every handle above; a member used before this
	/// completes would pass a zero handle to the native runtime.
	/// </summary>
	static ButtonTopTab()
	{
		Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ButtonTopTab");
		// Initializes the native class before fields are looked up, so static state such as URL is
		// ready before the static-field accessors read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr);
		// Fields are found by their exact native names, angle brackets included; a rename on the
		// native side must be mirrored in these strings.
		ButtonTopTab.NativeFieldInfoPtr__RedDotStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "<RedDotStyle>k__BackingField");
		ButtonTopTab.NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "<Module>k__BackingField");
		ButtonTopTab.NativeFieldInfoPtr__MultipleModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "<MultipleModule>k__BackingField");
		ButtonTopTab.NativeFieldInfoPtr__RedDotId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "<RedDotId>k__BackingField");
		ButtonTopTab.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "URL");
		ButtonTopTab.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "c1");
		ButtonTopTab.NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "Bg_Selected");
		ButtonTopTab.NativeFieldInfoPtr_lock_bg_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "lock_bg_01");
		ButtonTopTab.NativeFieldInfoPtr_lock_bg_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "lock_bg_02");
		ButtonTopTab.NativeFieldInfoPtr_lock_bg_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "lock_bg_03");
		// Methods are resolved by token rather than by name, so each token must belong to the
		// method its handle is named for; the values are taken as given.
		ButtonTopTab.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667644);
		ButtonTopTab.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667645);
		ButtonTopTab.NativeMethodInfoPtr_set_RedDotStyle_Private_set_Void_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667646);
		ButtonTopTab.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667647);
		ButtonTopTab.NativeMethodInfoPtr_set_Module_Private_set_Void_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667648);
		ButtonTopTab.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667649);
		ButtonTopTab.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667650);
		ButtonTopTab.NativeMethodInfoPtr_set_MultipleModule_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667651);
		ButtonTopTab.NativeMethodInfoPtr_get_RedDotId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667652);
		ButtonTopTab.NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667653);
		ButtonTopTab.NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667654);
		ButtonTopTab.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667655);
		ButtonTopTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, 100667656);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the argument array because the native method takes no parameters; any
		// native exception pointer comes back through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a managed throw, so failures inside the
		// native method reach the caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here: the value comes from calling the native getter, not from reading the backing
	/// field, so any logic in that getter runs.
	/// </summary>
	public virtual unsafe TbCfg.RedDotModuleStyle RedDotStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns value-type results boxed; unboxing yields a pointer to the
			// payload, and dereferencing it copies the value out.
			return *(TbCfg.RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-copy path as RedDotStyle, which requires RedDotModule to be an
	/// unmanaged value type for the pointer cast to compile.
	/// </summary>
	public virtual unsafe RedDotModule Module
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatches to the native method and maps its object result back to a managed GObject.
	/// </summary>
	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GObject GetRedDotParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer becomes null; any other pointer is handed to the object pool to
		// obtain a managed GObject for it.
		return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr2));
	}

	/// <summary>
	/// Reads the flag by invoking the native getter and unboxing the returned boolean.
	/// </summary>
	public virtual unsafe bool MultipleModule
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter converts the returned native string to a managed string; setter converts the managed
	/// value to a native string before the call.
	/// </summary>
	public unsafe string RedDotId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_get_RedDotId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke expects an array of argument slots; for a reference argument such
			// as a string, the slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter, which is private on the native type, so this managed
			// property is the only path shown for writing RedDotId through native code.
			IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_set_RedDotId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Packs both arguments into a two-slot array in the native parameter order: the id string
	/// first, then the data object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetRedDotInfo(string redDotId, ButtonTopTab.RedDotParentData redDotParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(redDotId);
		// Uses the conversion without a null check, so a null redDotParent is passed to the native
		// method as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(redDotParent);
		IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr_SetRedDotInfo_Public_Void_String_RedDotParentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the FairyGUI construction hook; the XML object is passed through to native code
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127779, XrefRangeEnd = 127817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Resolves the virtual method against this object's actual native class first, so an
		// override in a native subclass runs; the other methods here invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonTopTab.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and binds this proxy to it before running the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonTopTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor; this call does, and without it the
		// native fields would keep their default values.
		IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor routes through here after allocation.
	/// </summary>
	public ButtonTopTab(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native backing field at its offset from the object's start, skipping
	/// the native property accessors entirely; the offset is queried on each access.
	/// </summary>
	public unsafe TbCfg.RedDotModuleStyle _RedDotStyle_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__RedDotStyle_k__BackingField));
			return *(TbCfg.RedDotModuleStyle*)num.ToPointer();
		}
		set
		{
			// A value-type field is written in place with no write barrier, since it holds no
			// object reference for the garbage collector to track.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__RedDotStyle_k__BackingField));
			*(TbCfg.RedDotModuleStyle*)num.ToPointer() = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the style field, storing the module value in place.
	/// </summary>
	public unsafe RedDotModule _Module_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__Module_k__BackingField));
			return *(RedDotModule*)num.ToPointer();
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__Module_k__BackingField));
			*(RedDotModule*)num.ToPointer() = value;
		}
	}

	/// <summary>
	/// Direct read and write of the boolean backing field at its native offset.
	/// </summary>
	public unsafe bool _MultipleModule_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__MultipleModule_k__BackingField));
			return *(bool*)num.ToPointer();
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__MultipleModule_k__BackingField));
			*(bool*)num.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored in the field and converts it to a managed string.
	/// </summary>
	public unsafe string _RedDotId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__RedDotId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string pointer through the GC write barrier, which a reference
			// stored into a heap object requires; a raw pointer write would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr__RedDotId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static native field, reached through the runtime's static-field API instead of an object
	/// offset.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's stored string pointer into the local before it is
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(ButtonTopTab.NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ButtonTopTab.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field: the getter returns null for a zero pointer and otherwise a pooled managed
	/// Controller for it.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_c1));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; the conversion allows null, which clears the field
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field with the same null-or-pooled read and write-barrier store as c1.
	/// </summary>
	public unsafe GImage Bg_Selected
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_Bg_Selected));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_Bg_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field following the same null-or-pooled read and barrier write pattern.
	/// </summary>
	public unsafe GImage lock_bg_01
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_01));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field following the same null-or-pooled read and barrier write pattern.
	/// </summary>
	public unsafe GImage lock_bg_02
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_02));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image field following the same null-or-pooled read and barrier write pattern.
	/// </summary>
	public unsafe GImage lock_bg_03
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_03));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.NativeFieldInfoPtr_lock_bg_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed proxy for the native nested type passed to SetRedDotInfo; it holds a style, a module
	/// and a multiple-module flag, and the backing-field properties below allow direct writes.
	/// </summary>
	public class RedDotParentData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__Style_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Module_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MultipleModule_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Style_Public_get_RedDotModuleStyle_0;

		private static readonly nint NativeMethodInfoPtr_set_Style_Public_set_Void_RedDotModuleStyle_0;

		private static readonly nint NativeMethodInfoPtr_get_Module_Public_get_RedDotModule_0;

		private static readonly nint NativeMethodInfoPtr_set_Module_Public_set_Void_RedDotModule_0;

		private static readonly nint NativeMethodInfoPtr_get_MultipleModule_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_MultipleModule_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static RedDotParentData()
		{
			// The nested type is found under ButtonTopTab's native class, so this lookup depends
			// on that class pointer already being set.
			Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonTopTab>.NativeClassPtr, "RedDotParentData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr);
			ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, "<Style>k__BackingField");
			ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, "<Module>k__BackingField");
			ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__MultipleModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, "<MultipleModule>k__BackingField");
			// Accessor and constructor handles resolved by token, the same way as the outer class.
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_Style_Public_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667657);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_set_Style_Public_set_Void_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667658);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_Module_Public_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667659);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_set_Module_Public_set_Void_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667660);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_MultipleModule_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667661);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_set_MultipleModule_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667662);
			ButtonTopTab.RedDotParentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr, 100667663);
		}

		/// <summary>
		/// Returns the style by invoking the native getter and copying the unboxed value.
		/// </summary>
		public unsafe TbCfg.RedDotModuleStyle Style
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_Style_Public_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(TbCfg.RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the module by invoking the native getter and copying the unboxed value.
		/// </summary>
		public unsafe RedDotModule Module
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_Module_Public_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the flag by invoking the native getter and unboxing the boolean result.
		/// </summary>
		public unsafe bool MultipleModule
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.RedDotParentData.NativeMethodInfoPtr_get_MultipleModule_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this proxy to it, then runs the native constructor so
		/// the instance starts in its native default state.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RedDotParentData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotParentData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ButtonTopTab.RedDotParentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public RedDotParentData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct offset access to the style backing field; writes land in place with no native
		/// setter involved.
		/// </summary>
		public unsafe TbCfg.RedDotModuleStyle _Style_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Style_k__BackingField));
				return *(TbCfg.RedDotModuleStyle*)num.ToPointer();
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Style_k__BackingField));
				*(TbCfg.RedDotModuleStyle*)num.ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct offset access to the module backing field, stored in place as a value type.
		/// </summary>
		public unsafe RedDotModule _Module_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Module_k__BackingField));
				return *(RedDotModule*)num.ToPointer();
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__Module_k__BackingField));
				*(RedDotModule*)num.ToPointer() = value;
			}
		}

		/// <summary>
		/// Direct offset access to the boolean backing field.
		/// </summary>
		public unsafe bool _MultipleModule_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__MultipleModule_k__BackingField));
				return *(bool*)num.ToPointer();
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ButtonTopTab.RedDotParentData.NativeFieldInfoPtr__MultipleModule_k__BackingField));
				*(bool*)num.ToPointer() = value;
			}
		}
	}
}
