/*
 * Wraps a native IL2CPP object of class OtherSkill, a FairyGUI GComponent, so managed code can
 * read its fields and call its methods. The static constructor resolves the native class once and
 * caches handles to its fields and three methods. Every property and method afterwards works only
 * through those handles. Properties read and write the native object's memory directly and turn
 * stored pointers into managed wrappers through Il2CppObjectPool. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed view of the native OtherSkill component; instances hold a pointer to the native object,
/// not the field values themselves.
/// </summary>
public class OtherSkill : GComponent
{
	/// <summary>
	/// Field handle for the static URL field, filled once in the static constructor and used with
	/// the il2cpp static value functions.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle for the c1 field; its offset inside the native object is looked up on every get and
	/// set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_c1;

	/// <summary>
	/// Handles for the image fields below, each resolved by name in the static constructor and used
	/// only to get that field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_x1;

	private static readonly nint NativeFieldInfoPtr_x1cooling;

	private static readonly nint NativeFieldInfoPtr_x2;

	private static readonly nint NativeFieldInfoPtr_x2colling;

	private static readonly nint NativeFieldInfoPtr_x3;

	private static readonly nint NativeFieldInfoPtr_x3cooling;

	private static readonly nint NativeFieldInfoPtr_y1;

	private static readonly nint NativeFieldInfoPtr_y1cooling;

	private static readonly nint NativeFieldInfoPtr_y2;

	private static readonly nint NativeFieldInfoPtr_y2cooling;

	private static readonly nint NativeFieldInfoPtr_y3;

	private static readonly nint NativeFieldInfoPtr_y3cooling;

	private static readonly nint NativeFieldInfoPtr_Z3;

	private static readonly nint NativeFieldInfoPtr_Z2;

	private static readonly nint NativeFieldInfoPtr_Z3_2;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; runtime invoke needs
	/// them to reach the native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string URL
	{
		get
		{
			nint value;
			// Copies the static field's raw content, a native string pointer, into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			// Converts that native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a new native string and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			// Address of the field is the native object's base pointer plus the field offset; the
			// NotNull conversion refuses a wrapper with no native object instead of computing from
			// address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
			// Reads the object reference stored in that field.
			nint num2 = *(nint*)num;
			// A zero reference becomes null; any other pointer is handed to the pool, which
			// supplies a Controller wrapper for it.
			return (num2 != 0) ? Il2CppObjectPool.Get<Controller>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x1
	{
		get
		{
			// Same offset-and-read pattern as c1, but the non-zero pointer is wrapped as a GImage.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x1);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as c1; each image setter below repeats it with its own field
			// handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x1cooling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x1cooling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x1cooling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x2);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x2colling
	{
		get
		{
			// The field handle here is the one resolved under the name x2colling, so this property
			// reads that native field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x2colling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x2colling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x3
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x3);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage x3cooling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x3cooling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x3cooling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y1
	{
		get
		{
			// Each y getter reads its own field at its own offset; only the handle differs from
			// the x getters.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y1);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y1cooling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y1cooling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y1cooling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y2);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y2cooling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y2cooling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y2cooling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y3
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y3);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage y3cooling
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y3cooling);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y3cooling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Z3
	{
		get
		{
			// Same read pattern for Z3; Z3 and Z3_2 are separate native fields with separate
			// handles.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z3);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Z2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z2);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GImage Z3_2
	{
		get
		{
			// Reads the field resolved under the name Z3_2, not the one behind Z3.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z3_2);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GImage>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Z3_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OtherSkill()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<OtherSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "OtherSkill");
		// Runs the native class initializer before any static field is read, so URL reads see
		// initialized data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr);
		// Field lookups are by exact name, so each string must match the native field name as
		// written, including x2colling.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_x1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x1");
		NativeFieldInfoPtr_x1cooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x1cooling");
		NativeFieldInfoPtr_x2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x2");
		// Resolves the field under the name x2colling, which the x2colling property reads and
		// writes.
		NativeFieldInfoPtr_x2colling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x2colling");
		NativeFieldInfoPtr_x3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x3");
		NativeFieldInfoPtr_x3cooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "x3cooling");
		NativeFieldInfoPtr_y1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y1");
		NativeFieldInfoPtr_y1cooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y1cooling");
		NativeFieldInfoPtr_y2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y2");
		NativeFieldInfoPtr_y2cooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y2cooling");
		NativeFieldInfoPtr_y3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y3");
		NativeFieldInfoPtr_y3cooling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "y3cooling");
		NativeFieldInfoPtr_Z3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "Z3");
		NativeFieldInfoPtr_Z2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "Z2");
		NativeFieldInfoPtr_Z3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, "Z3_2");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, 100667547);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, 100667548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr, 100667549);
	}

	/// <summary>
	/// Calls the native OnInited with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// This first conversion only checks that the wrapper still has a native object; its result
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoked directly through its method handle with no virtual lookup and a null argument
		// array, since the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception; with zero it
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds this component from FairyGUI XML by calling the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126287, XrefRangeEnd = 126412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		// Checks only that the wrapper has a native object; the result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One-slot argument array on the stack holding the native pointer of xml; a null xml
		// passes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Looks the method up on the object's actual native class first, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows a native failure during construction as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native OtherSkill and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OtherSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherSkill>.NativeClassPtr))
	{
		nint exception;
		// Runs after the chained constructor has allocated the native object and bound this
		// wrapper to it, so the native constructor always gets a live pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor fails, the exception propagates and the allocated object is
		// left without a finished constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the pool uses
	/// this form for pointers read from fields.
	/// </summary>
	public OtherSkill(nint pointer)
		: base(pointer)
	{
	}
}
