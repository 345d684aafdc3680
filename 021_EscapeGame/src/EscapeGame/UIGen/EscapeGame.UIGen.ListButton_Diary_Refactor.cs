/*
 * Exposes a UI button class that lives in the IL2CPP runtime to managed code. Every member
 * forwards to the native object through pointers resolved once in the static constructor. Fields
 * are read and written at their native offsets, and methods run through il2cpp_runtime_invoke.
 * Object results are mapped back to managed wrappers through Il2CppObjectPool. Nothing here keeps
 * managed-side state beyond those cached pointers, so all reads reflect the live native object.
 */
using System;
using System.Runtime.InteropServices;
using cfg.TbCfg;
using EscapeGame.UI;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// A managed wrapper whose identity is the native pointer handed to the base GButton; all of its
/// data stays in native memory.
/// </summary>
public class ListButton_Diary_Refactor : GButton
{
	/// <summary>
	/// The field and method handles below stay zero until the static constructor fills them, and
	/// every accessor depends on them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_LockState;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Unselected;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_locked_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static string field, so no instance pointer is involved, only the field handle.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value;
			// The native string reference is copied into a local first, then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string before the store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller LockState
	{
		get
		{
			// The field's byte offset from the class metadata is added to the object's base
			// address, giving the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState);
			// The slot holds a pointer to the referenced native object, so one dereference gets
			// its address.
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			Controller result;
			// A zero address means the native field is unset, and the getter returns null instead
			// of asking the pool.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool maps the native address to a managed Controller wrapper.
				result = Il2CppObjectPool.Get<Controller>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than storing the pointer directly, lets
			// the runtime's collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset, dereference and pool pattern as LockState, typed as GImage.
	/// </summary>
	public unsafe GImage Bg_Selected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected);
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The lower-case name is kept as it stands so it matches the native field name looked up in
	/// the static constructor.
	/// </summary>
	public unsafe GImage light
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Unselected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected);
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Pic_Selected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected);
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The name must equal the native field name "locked_2" resolved in the static constructor.
	/// </summary>
	public unsafe GImage locked_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_2);
			intPtr = (IntPtr)(void*)Marshal.ReadIntPtr(intPtr);
			GImage result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
				if (result == null)
				{
					return null;
				}
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native OnInited on this object, passing no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// The returned pointer is discarded; the call is made only for its not-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		// The handle is invoked directly, with no virtual lookup, so the method resolved on this
		// class runs.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any exception reported by the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool MultipleModule
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and then read through the
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe RedDotModuleStyle RedDotStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with MultipleModule, the boxed result is unboxed and its bytes are read as
			// RedDotModuleStyle.
			return *(RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe RedDotModule Module
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bytes are read as a RedDotModule value.
			return *(RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GObject GetRedDotParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null, so the pool lookup is skipped.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GObject>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140305, XrefRangeEnd = 140351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, so one stack slot holds the xml
		// object's address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Unlike the other methods, this one resolves the virtual override on the native object's
		// actual class first, so a native subclass override runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates an object of this class,
	/// and then the native parameterless constructor initializes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListButton_Diary_Refactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The allocation alone does not run native constructor code, so this invoke is needed for
		// the object to be initialized.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ListButton_Diary_Refactor()
	{
		// The class pointer is resolved by assembly, namespace and name, and it must be set before
		// the field and method lookups below, which all read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ListButton_Diary_Refactor");
		// Initializes the native class, including its static data, before any static field such as
		// URL is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not resolve.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_LockState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "LockState");
		NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "Bg_Selected");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "light");
		NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "Pic_Unselected");
		NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "Pic_Selected");
		NativeFieldInfoPtr_locked_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, "locked_2");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's method.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668846);
		NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668847);
		NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668848);
		NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668849);
		NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668850);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListButton_Diary_Refactor>.NativeClassPtr, 100668852);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor; the pool uses this path to build wrappers.
	/// </summary>
	public ListButton_Diary_Refactor(IntPtr pointer)
		: base(pointer)
	{
	}
}
