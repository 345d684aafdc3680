/*
 * Exposes a native IL2CPP UI component to managed code, so that callers can read and write its
 * fields and call its methods. The static constructor finds the native class first, then looks up
 * each field by name and each method by token, and keeps every handle in a static field. The
 * instance properties add a field's offset to the object's base pointer, read the result through
 * the object pool, and write through the GC write barrier. The methods pack their arguments into a
 * pointer array, run il2cpp_runtime_invoke, and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen;

/// <summary>
/// Subclassing GComponent lets this wrapper reuse the base component's pointer handling, so each
/// instance must be bound to a live native object of this class.
/// </summary>
public class MapTimetips : GComponent
{
	/// <summary>
	/// Handle for the native static URL field, resolved once in the static constructor and used by
	/// both accessors of URL.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Field handles such as this one give no address by themselves; every property access asks
	/// il2cpp_field_get_offset for the byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapExploreNum;

	private static readonly nint NativeFieldInfoPtr_MapExplore;

	private static readonly nint NativeFieldInfoPtr_Pic_Frame;

	private static readonly nint NativeFieldInfoPtr_mapUI;

	private static readonly nint NativeFieldInfoPtr_AP;

	private static readonly nint NativeFieldInfoPtr_gain;

	private static readonly nint NativeFieldInfoPtr_gain_02;

	private static readonly nint NativeFieldInfoPtr_lost;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; OnInited and
	/// DisplayMapExplore call theirs directly, while ConstructFromXML first resolves its handle
	/// against the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisplayMapExplore_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			nint value;
			// The native call writes the string pointer into value; a zero pointer here means the
			// static field holds no string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is turned into a native string before it is stored, because the
			// native field can only hold a native pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GTextField MapExploreNum
	{
		get
		{
			// The field's address is the object's base address plus the field offset, so an object
			// at 0x1000 with offset 0x18 puts the field at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapExploreNum);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer is returned as null; any other value is handed to Il2CppObjectPool to
			// get a wrapper of the requested type.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GTextField>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
			// native garbage collector records the new reference, and the non-NotNull conversion
			// lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapExploreNum), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes in the same way as MapExploreNum.
	/// </summary>
	public unsafe GTextField MapExplore
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapExplore);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GTextField>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapExplore), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-plus-barrier pattern, with the result typed as GImage.
	/// </summary>
	public unsafe GImage Pic_Frame
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GImage>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the result typed as GGroup.
	/// </summary>
	public unsafe GGroup mapUI
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapUI);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GGroup>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, with the wrapper type AP.
	/// </summary>
	public unsafe AP AP
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<AP>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Transition properties use the same pattern, each with its own field handle.
	/// </summary>
	public unsafe Transition gain
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transition>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition gain_02
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transition>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gain_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transition lost
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Transition>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnInited()
	{
		// The result is thrown away; this call only rejects a wrapper with no native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// obj gets the native exception pointer, if there is one, and RaiseExceptionIfNecessary
		// throws when that pointer is nonzero.
		nint obj = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void DisplayMapExplore(string _txt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one slot for the converted string argument; because it is stack memory, it
		// is valid only until this method returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_txt);
		nint obj = 0;
		// The string pointer in ptr is handed to the native method as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayMapExplore_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137115, XrefRangeEnd = 137170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint obj = 0;
		// il2cpp_object_get_virtual_method picks the implementation for this object's native
		// class, so a subclass's override runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native object of this class and then runs the native constructor on it, unlike
	/// the pointer constructor below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapTimetips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr))
	{
		nint obj = 0;
		// The object from il2cpp_object_new is only allocated; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; Il2CppObjectPool
	/// uses this kind of constructor when it builds wrappers for raw pointers.
	/// </summary>
	public MapTimetips(nint pointer)
		: base(pointer)
	{
	}

	static MapTimetips()
	{
		// The class is found by assembly, namespace and name, and every later lookup needs this
		// pointer, so this step must come first.
		Il2CppClassPointerStore<MapTimetips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "MapTimetips");
		// Running the native class initializer first makes sure the static URL field is ready
		// before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr);
		// Field lookups use the native field names, so renaming one without changing the native
		// class would leave its handle unresolved.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_MapExploreNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "MapExploreNum");
		NativeFieldInfoPtr_MapExplore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "MapExplore");
		NativeFieldInfoPtr_Pic_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "Pic_Frame");
		NativeFieldInfoPtr_mapUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "mapUI");
		NativeFieldInfoPtr_AP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "AP");
		NativeFieldInfoPtr_gain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "gain");
		NativeFieldInfoPtr_gain_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "gain_02");
		NativeFieldInfoPtr_lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, "lost");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, 100668579);
		NativeMethodInfoPtr_DisplayMapExplore_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, 100668580);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, 100668581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapTimetips>.NativeClassPtr, 100668582);
	}
}
