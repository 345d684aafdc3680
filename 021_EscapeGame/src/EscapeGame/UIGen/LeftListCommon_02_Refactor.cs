/*
 * Gives managed access to LeftListCommon_02_Refactor, a runtime subclass of
 * LeftListCommon_Refactor. It declares its own URL, List, UpArrow and DownArrow accessors, which
 * hide the base ones, and it looks up their field handles against its own class pointer. The
 * static constructor has to fill every handle before any accessor or method runs. The instance
 * accessors read or write the object's memory at the offset the runtime gives for each field.
 * OnInited and ConstructFromXML send their calls to native code and turn a reported native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UIGen;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109
#nullable disable         

namespace EscapeGame.UIGen;

public class LeftListCommon_02_Refactor : LeftListCommon_Refactor
{
	/// <summary>
	/// Static string field. Its handle belongs to this class, not to the base class's URL.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_List;

	private static readonly nint NativeFieldInfoPtr_UpArrow;

	private static readonly nint NativeFieldInfoPtr_DownArrow;

	/// <summary>
	/// Method handles found by token. OnInited calls its handle directly, while ConstructFromXML
	/// resolves its handle again against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string URL
	{
		get
		{
			IntPtr il2CppStringPointer;
			// Each read copies the native string pointer out of the static field and converts it
			// into a new managed string. Changing the result does not change the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &il2CppStringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
		}
		set
		{
			string value2 = value;
			// The value is converted into a native string first, and that new pointer is then
			// stored in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value2));
		}
	}

	public unsafe GList List
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime's offset for List.
			// The getter dereferences this address to get the stored object pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Any other pointer gives a GList wrapper from
			// Il2CppObjectPool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GList>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
			// garbage collector sees the new reference. A null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as List, typed as GImage.
	/// </summary>
	public unsafe GImage UpArrow
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GImage>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like UpArrow, but against the DownArrow field's own offset.
	/// </summary>
	public unsafe GImage DownArrow
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GImage>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LeftListCommon_02_Refactor()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// searches against it.
		Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LeftListCommon_02_Refactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, "List");
		NativeFieldInfoPtr_UpArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, "UpArrow");
		NativeFieldInfoPtr_DownArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, "DownArrow");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, 100668833);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, 100668834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr, 100668835);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is used as found, so this calls this class's OnInited with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140193, XrefRangeEnd = 140222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		// il2cpp_object_get_virtual_method maps the handle to the object's runtime class, so an
		// override in a further subclass is the one that runs. The XML pointer is the only
		// argument, and it is zero when xml is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeftListCommon_02_Refactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftListCommon_02_Refactor>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated the object in the chained constructor. This call
		// runs the native constructor on it, and a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native pointer. Nothing is allocated and no native constructor is run.
	/// </summary>
	public LeftListCommon_02_Refactor(IntPtr pointer)
		: base(pointer)
	{
	}
}
