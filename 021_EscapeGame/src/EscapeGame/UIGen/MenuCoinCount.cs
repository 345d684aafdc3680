/*
 * Gives managed code a view of a FairyGUI component class that lives in the IL2CPP runtime. It
 * exposes the class's static URL string, its child widgets and a money field, and calls into
 * OnInited, ConstructFromXML and the constructor. The static constructor looks up the class, then
 * each field handle by name and each method handle by token, and every accessor and call below
 * depends on those handles. Instance properties read a pointer at the field's offset inside the
 * native object and wrap it through Il2CppObjectPool. Setters store through a GC write barrier.
 * Native exceptions are rethrown through RaiseExceptionIfNecessary.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class MenuCoinCount : GComponent
{
	/// <summary>
	/// The static constructor fills in these field handles. URL's handle is used for static get and
	/// set, and the others give offsets into each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_Bg_Title;

	private static readonly nint NativeFieldInfoPtr_Dot;

	private static readonly nint NativeFieldInfoPtr_Text_Money;

	private static readonly nint NativeFieldInfoPtr_money;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCoinCount_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is a static field, so it is reached with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value rather than by offset. Each get converts the native string
	/// into a new managed string, and each set creates a native string from value.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GImage Bg_Title
	{
		get
		{
			// Reads the raw pointer stored at this object's native address plus the field offset.
			// A zero pointer means the native field holds nothing, and the getter returns null
			// instead of a wrapper.
			nint nativePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title));
			return (nativePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(nativePtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull variant, so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as Bg_Title, for a second GImage field.
	/// </summary>
	public unsafe GImage Dot
	{
		get
		{
			nint nativePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dot));
			return (nativePtr == 0) ? null : Il2CppObjectPool.Get<GImage>(nativePtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Bg_Title, wrapping the stored pointer as a GRichTextField.
	/// </summary>
	public unsafe GRichTextField Text_Money
	{
		get
		{
			nint nativePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Money));
			return (nativePtr == 0) ? null : Il2CppObjectPool.Get<GRichTextField>(nativePtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Money)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as Bg_Title, wrapping the stored pointer as a CoinCount.
	/// </summary>
	public unsafe CoinCount money
	{
		get
		{
			nint nativePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
			return (nativePtr == 0) ? null : Il2CppObjectPool.Get<CoinCount>(nativePtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be set and its initializer run before any field or method lookup,
	/// because every lookup takes that pointer.
	/// </summary>
	static MenuCoinCount()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "MenuCoinCount");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg_Title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, "Bg_Title");
		NativeFieldInfoPtr_Dot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, "Dot");
		NativeFieldInfoPtr_Text_Money = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, "Text_Money");
		NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, "money");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, 100668480);
		NativeMethodInfoPtr_SetCoinCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, 100668481);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, 100668482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr, 100668483);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe void OnInited()
	{
		// This first call only checks that the wrapper points at a native object and throws before
		// the invoke if it does not. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135961, XrefRangeEnd = 135998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack that holds the native pointer of xml. A
		// null xml passes a zero pointer.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's ConstructFromXML runs instead of always this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public MenuCoinCount(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MenuCoinCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuCoinCount>.NativeClassPtr))
	{
		// The chained constructor allocates the object. This call then runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
