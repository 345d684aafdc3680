/*
 * Exposes a native IL2CPP instance of a FairyGUI button subclass to managed code, including one
 * static string, four image children, a rich-text child and several red-dot related members. The
 * static constructor must run before anything else: it resolves the native class, field handles
 * and method handles that every accessor and method below depends on. Instance field getters read
 * raw pointers at runtime-reported offsets and wrap them through Il2CppObjectPool, and setters
 * store through a GC write barrier. Methods and computed properties forward to the native
 * implementation with il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using cfg.TbCfg;
using EscapeGame.UI;

namespace EscapeGame.UIGen;
#nullable enable
public class ListButton_Diary : GButton
{
	/// <summary>
	/// Field handles filled in by the static constructor; the accessors pass them to the runtime to
	/// get a static value or an instance field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_Over;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Unselected;

	private static readonly IntPtr NativeFieldInfoPtr_Pic_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_Text_PageName;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by a static field on the native class, so one value is shared by every instance
	/// rather than stored per object.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr val = IntPtr.Zero;
			// The runtime copies the field's native string pointer into val, which is then
			// converted into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val)!;
		}
		set
		{
			// The managed value is first converted into a native string, and that pointer is what
			// gets written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read fetches the field offset from the runtime, adds it to this object's native address
	/// and loads the pointer stored there.
	/// </summary>
	public unsafe GImage? Bg_Selected
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected));
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// supplies a GImage wrapper for that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector see
			// the new reference, which a plain pointer write would not guarantee.
			// Il2CppObjectBaseToPtr is used for value, unlike the NotNull form used for this, so
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as Bg_Selected, against its own field
	/// handle.
	/// </summary>
	public unsafe GImage? Bg_Over
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Over));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Over)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Bg_Selected, applied to the Pic_Unselected field.
	/// </summary>
	public unsafe GImage? Pic_Unselected
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Unselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Bg_Selected, applied to the Pic_Selected field.
	/// </summary>
	public unsafe GImage? Pic_Selected
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the image fields, but non-zero pointers are wrapped as
	/// GRichTextField.
	/// </summary>
	public unsafe GRichTextField? Text_PageName
	{
		get
		{
			IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_PageName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws a managed exception only when the runtime filled in a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool MultipleModule
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the raw bool, which is dereferenced to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe RedDotModuleStyle RedDotStyle
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returned boxed like MultipleModule and read back as a RedDotModuleStyle through the
			// unboxed pointer.
			return *(RedDotModuleStyle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe RedDotModule Module
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed here too, so RedDotModule is read by value from the boxed
			// object.
			return *(RedDotModule*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(309)]
	[CachedScanResults(RefRangeStart = 58285, RefRangeEnd = 58594, XrefRangeStart = 58285, XrefRangeEnd = 58594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GObject? GetRedDotParent()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null. Otherwise the pool gives a GObject wrapper for the returned
		// native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138793, XrefRangeEnd = 138837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		// This is a one-slot argument array holding the xml pointer. A null xml is passed through
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against this object's actual native class through
		// il2cpp_object_get_virtual_method, so an override further down the native hierarchy is
		// the one invoked. The other wrappers call their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in three steps: a native object is allocated for this class, then the
	/// pointer constructor binds this wrapper to it, then the native parameterless constructor runs
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListButton_Diary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool.Get uses this path when it wraps pointers read from fields.
	/// </summary>
	public ListButton_Diary(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListButton_Diary()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ListButton_Diary");
		// This runs the native class initializer, so native static state such as URL is ready
		// before these accessors can touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr);
		// Fields are found by name, so each string here must match the native field name exactly.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "Bg_Selected");
		NativeFieldInfoPtr_Bg_Over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "Bg_Over");
		NativeFieldInfoPtr_Pic_Unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "Pic_Unselected");
		NativeFieldInfoPtr_Pic_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "Pic_Selected");
		NativeFieldInfoPtr_Text_PageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, "Text_PageName");
		// Methods are looked up by numeric token instead of by name. Each handle is stored in the
		// field whose wrapper invokes it.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_get_MultipleModule_Public_Virtual_Final_New_get_Boolean_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_get_RedDotStyle_Public_Virtual_Final_New_get_RedDotModuleStyle_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr_get_Module_Public_Virtual_Final_New_get_RedDotModule_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr_GetRedDotParent_Public_Virtual_Final_New_GObject_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668707);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListButton_Diary>.NativeClassPtr, 100668709);
	}
}
