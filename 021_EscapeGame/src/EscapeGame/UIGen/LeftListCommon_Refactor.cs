/*
 * Gives managed access to LeftListCommon_Refactor, a FairyGUI GComponent in the runtime that holds
 * a GList and two GImage arrows. Its static constructor finds the class, initialises it and looks
 * up the handles for the four fields and three methods. Every accessor and call below depends on
 * those handles. Instance fields are read from the object at runtime-reported offsets and written
 * through the GC write barrier. ConstructFromXML resolves virtually, so a subclass's override runs
 * when the object belongs to one, such as LeftListCommon_02_Refactor.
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

public class LeftListCommon_Refactor : GComponent
{
	/// <summary>
	/// Field handles looked up by name in the static constructor and used by the accessors to find
	/// each field's storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_List;

	private static readonly nint NativeFieldInfoPtr_UpArrow;

	private static readonly nint NativeFieldInfoPtr_DownArrow;

	/// <summary>
	/// Method handles found by metadata token against this class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string URL
	{
		get
		{
			IntPtr il2CppStringPointer;
			// il2cpp_field_static_get_value copies the static field's pointer into the local
			// variable, which is then turned into a fresh managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &il2CppStringPointer);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
		}
		set
		{
			string value2 = value;
			// The managed string is converted into a new native string before its pointer is
			// written into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value2));
		}
	}

	public unsafe GList List
	{
		get
		{
			// The getter adds the runtime's field offset to the object's base pointer to reach the
			// List slot, then reads the object pointer stored there.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// The getter returns null when the slot holds zero, and a pooled GList wrapper
			// otherwise.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GList>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference. Assigning null clears
			// the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage UpArrow
	{
		get
		{
			// The same addressing as List, using the offset of UpArrow.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. A nonzero slot maps to a GImage wrapper from the object
			// pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GImage>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage DownArrow
	{
		get
		{
			// The same addressing again, using the offset of DownArrow.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GImage>(objectPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The DownArrow store goes through the GC write barrier, like the other instance
			// setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LeftListCommon_Refactor()
	{
		// Stored before anything else, because the runtime class init and every lookup below take
		// this pointer as input.
		Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "LeftListCommon_Refactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, "List");
		NativeFieldInfoPtr_UpArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, "UpArrow");
		NativeFieldInfoPtr_DownArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, "DownArrow");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, 100668836);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, 100668837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr, 100668838);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnInited is a direct call with no arguments, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140250, RefRangeEnd = 140251, XrefRangeStart = 140222, XrefRangeEnd = 140250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		// The handle is resolved against the runtime class of this object before the call, so an
		// override is what runs. The only argument is the XML pointer, or zero for null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeftListCommon_Refactor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeftListCommon_Refactor>.NativeClassPtr))
	{
		// The object is allocated in the chained constructor and initialised here by the native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an object that already exists, running no native code.
	/// </summary>
	public LeftListCommon_Refactor(IntPtr pointer)
		: base(pointer)
	{
	}
}
