/*
 * Exposes a native IL2CPP instance of the EscapeGame.UIGen.PS5 class, a FairyGUI GComponent
 * subclass, to managed code by reading and writing its fields and calling its methods through the
 * IL2CPP runtime API. The static constructor resolves the native class once and caches a
 * field-info handle for each field and method-info handles for three methods. Every accessor and
 * call below reads those handles, and C# runs that constructor before the type is first used.
 * Instance properties turn a native field's pointer into a pooled wrapper of the right FairyGUI
 * type, or write a new pointer back under a GC write barrier. The one static string field is
 * converted between managed and IL2CPP strings on each access. Method calls pack their arguments
 * as native pointers, go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// The wrapper keeps no managed copies of the fields below; each property goes to the native object
/// on every access, so two wrappers over one native pointer see the same values. Instances come
/// either from the parameterless constructor, which allocates and constructs a new native object,
/// or from the pointer constructor, which wraps an object that already exists.
/// </summary>
public unsafe class PS5 : GComponent
{
	/// <summary>
	/// Field-info handle for the static string field URL. It is set once in the static constructor
	/// and used with the static get and set calls rather than with an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle for the instance field that holds a FairyGUI Controller. Its offset inside the native
	/// object is asked for from the runtime on each access and is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_preset;

	/// <summary>
	/// Handle for the GImage field joyStickImg, resolved by that exact name string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_joyStickImg;

	/// <summary>
	/// line_01 through line_08 are eight separate handles for GImage fields, and each is looked up
	/// by its own name string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_line_01;

	private static readonly nint NativeFieldInfoPtr_line_02;

	private static readonly nint NativeFieldInfoPtr_line_03;

	private static readonly nint NativeFieldInfoPtr_line_04;

	private static readonly nint NativeFieldInfoPtr_line_05;

	private static readonly nint NativeFieldInfoPtr_line_06;

	private static readonly nint NativeFieldInfoPtr_line_07;

	private static readonly nint NativeFieldInfoPtr_line_08;

	/// <summary>
	/// The remaining field handles are for GRichTextField and GLoader fields. Each is resolved by a
	/// matching name string in the static constructor, so a handle added or renamed here needs its
	/// lookup line there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_L2title;

	private static readonly nint NativeFieldInfoPtr_L2;

	private static readonly nint NativeFieldInfoPtr_L1title;

	private static readonly nint NativeFieldInfoPtr_L1;

	private static readonly nint NativeFieldInfoPtr_Menu_01title;

	private static readonly nint NativeFieldInfoPtr_SHARE;

	private static readonly nint NativeFieldInfoPtr_Btnup_2title_2;

	private static readonly nint NativeFieldInfoPtr_Uptitle;

	private static readonly nint NativeFieldInfoPtr_Up;

	private static readonly nint NativeFieldInfoPtr_Leftmovetitle_2;

	private static readonly nint NativeFieldInfoPtr_Lefttitle;

	private static readonly nint NativeFieldInfoPtr_Left;

	private static readonly nint NativeFieldInfoPtr_squattitle_2;

	private static readonly nint NativeFieldInfoPtr_Downtitle;

	private static readonly nint NativeFieldInfoPtr_Down;

	private static readonly nint NativeFieldInfoPtr_Rightmovetitle_2;

	private static readonly nint NativeFieldInfoPtr_Rightitle;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_Lefttitle_2;

	private static readonly nint NativeFieldInfoPtr_Leftmovetitle;

	private static readonly nint NativeFieldInfoPtr_Leftmove;

	private static readonly nint NativeFieldInfoPtr_Rightitle_2;

	private static readonly nint NativeFieldInfoPtr_Rightmovetitle;

	private static readonly nint NativeFieldInfoPtr_Rightmove;

	private static readonly nint NativeFieldInfoPtr_Uptitle_2;

	private static readonly nint NativeFieldInfoPtr_Btnup_2title;

	private static readonly nint NativeFieldInfoPtr_up_2;

	private static readonly nint NativeFieldInfoPtr_squattitle;

	private static readonly nint NativeFieldInfoPtr_Downtitle_2;

	private static readonly nint NativeFieldInfoPtr_squat;

	private static readonly nint NativeFieldInfoPtr_Circletitle_2;

	private static readonly nint NativeFieldInfoPtr_R2title;

	private static readonly nint NativeFieldInfoPtr_R2;

	private static readonly nint NativeFieldInfoPtr_R1title;

	private static readonly nint NativeFieldInfoPtr_R1;

	private static readonly nint NativeFieldInfoPtr_Menu_02title;

	private static readonly nint NativeFieldInfoPtr_Menu_02;

	private static readonly nint NativeFieldInfoPtr_Triangletitle;

	private static readonly nint NativeFieldInfoPtr_Triangle;

	private static readonly nint NativeFieldInfoPtr_Squaretitle;

	private static readonly nint NativeFieldInfoPtr_Square;

	private static readonly nint NativeFieldInfoPtr_Xtitle;

	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_R2title_2;

	private static readonly nint NativeFieldInfoPtr_Circletitle;

	private static readonly nint NativeFieldInfoPtr_Circle;

	private static readonly nint NativeFieldInfoPtr_RingtSticktitle;

	private static readonly nint NativeFieldInfoPtr_RingtStick;

	/// <summary>
	/// Method-info handles for the three native methods this wrapper can call. They are resolved by
	/// number rather than by name, so renaming the managed method does not change which native
	/// method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	/// <summary>
	/// At call time this handle is passed to a virtual-method lookup on the actual object, so it
	/// identifies the method slot rather than the exact code that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which PS5() runs after allocating the
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property, so no instance is needed. Each get or set crosses into the runtime and
	/// converts the string again, so a caller that reads it in a loop pays for the conversion every
	/// time.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			// Receives the raw content of the static field, which is the address of an IL2CPP
			// string.
			nint value;
			// il2cpp_field_static_get_value copies the field's value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			// Builds the managed string from the native string address that was just read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first converted to an IL2CPP string, and the resulting pointer
			// is handed to the runtime as the value to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the instance-property pattern that every reference-typed field below repeats. The
	/// getter reads a raw pointer at the field's offset, and the setter writes one through the
	/// runtime.
	/// </summary>
	public Controller preset
	{
		get
		{
			// Field address = native object pointer + field offset. For example, with the object
			// at 0x2000 and an offset of 0x60, the pointer is read from 0x2060. The offset is
			// fetched on every call.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset);
			// Reads the pointer-sized value stored in the slot: the address of the referenced
			// native object, or zero.
			nint num = *(nint*)(void*)value;
			// Zero maps to null. Any other address goes to Il2CppObjectPool, so the caller gets a
			// Controller wrapper rather than a bare pointer.
			return (num != 0) ? Il2CppObjectPool.Get<Controller>(num) : null;
		}
		set
		{
			// The object pointer is used twice: as the owner passed to the write barrier, and as
			// the base for the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a direct write, so
			// the runtime's garbage collector learns about the new reference. The value side uses
			// the plain Il2CppObjectBaseToPtr, unlike the NotNull form used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as preset, but asks the pool for a GImage wrapper.
	/// </summary>
	public GImage joyStickImg
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyStickImg);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyStickImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The eight line_ properties differ only in the handle they pass. Each reads and writes its
	/// own slot, so setting one leaves the others unchanged.
	/// </summary>
	public GImage line_01
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_01);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads native memory afresh on each call, so a change that native code makes to
	/// this slot between two reads is seen by the second read.
	/// </summary>
	public GImage line_02
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_02);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_03
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_03);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_04
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_04);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_05
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_05);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_05), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_06
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_06);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_06), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_07
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_07);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_07), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GImage line_08
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_08);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GImage>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_08), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField properties use the same pointer path. The generic argument of the pool call
	/// is what decides the wrapper type returned.
	/// </summary>
	public GRichTextField L2title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader properties follow the same path with a GLoader wrapper. No class check is made on
	/// the address read; the pool is simply asked for a GLoader.
	/// </summary>
	public GLoader L2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField L1title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader L1
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Menu_01title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_01title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_01title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader SHARE
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHARE);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHARE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The name ends in _2, and it is a separate native field from Btnup_2title, with its own
	/// handle and slot.
	/// </summary>
	public GRichTextField Btnup_2title_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Uptitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Up
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Leftmovetitle_2 and Leftmovetitle are distinct fields, each resolved by its own name string
	/// in the static constructor.
	/// </summary>
	public GRichTextField Leftmovetitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Lefttitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Left
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField squattitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null and reading back gives null: the setter leaves zero in the slot, and the
	/// getter maps zero to null.
	/// </summary>
	public GRichTextField Downtitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downtitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning to Down the object read from another GLoader property stores the same native
	/// pointer in both slots, so both properties then refer to one native object.
	/// </summary>
	public GLoader Down
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Rightmovetitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Rightitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Right
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Lefttitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Leftmovetitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Leftmove
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmove);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Rightitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Rightmovetitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Rightmove
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmove);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Uptitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Btnup_2title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// up_2 and Up are different native fields, resolved by different name strings, and a change to
	/// one does not affect the other.
	/// </summary>
	public GLoader up_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField squattitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Downtitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downtitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downtitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other GLoader properties, squat returns null whenever its native slot holds zero,
	/// for example before anything has been stored there.
	/// </summary>
	public GLoader squat
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squat);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Circletitle_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField R2title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset lookup and the pointer read happen on every access, so reading several properties
	/// in a row costs one runtime call each for the offset.
	/// </summary>
	public GLoader R2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField R1title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader R1
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Menu_02title
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02title);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Menu_02 and Menu_02title are independent slots. Setting the loader has no effect on the text
	/// field, even though the names share a stem.
	/// </summary>
	public GLoader Menu_02
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Triangletitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangletitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangletitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Triangle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Squaretitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Squaretitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Squaretitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GLoader Square
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Xtitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xtitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property named X is reached only through its handle. It uses the same read path as the
	/// other GLoader properties and is resolved by the string "X".
	/// </summary>
	public GLoader X
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// R2title_2 is its own field, separate from R2title, with a handle of its own.
	/// </summary>
	public GRichTextField R2title_2
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title_2);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField Circletitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A write made through this setter becomes visible to native code reading the field, because
	/// the store goes into the native object itself rather than into a managed copy.
	/// </summary>
	public GLoader Circle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GRichTextField RingtSticktitle
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtSticktitle);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GRichTextField>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtSticktitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last field property. Its handle is resolved with the string "RingtStick" as it
	/// stands, and changing that string in the static constructor would make the lookup look for a
	/// different field.
	/// </summary>
	public GLoader RingtStick
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtStick);
			nint num = *(nint*)(void*)value;
			return (num != 0) ? Il2CppObjectPool.Get<GLoader>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtStick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of PS5. The handles it fills are assigned only here, and
	/// every property and method depends on them.
	/// </summary>
	static PS5()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore<PS5>. The lookups below and the parameterless constructor read
		// it from there.
		Il2CppClassPointerStore<PS5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PS5");
		// Runs the native class's static initialization before its fields are looked up or its
		// static URL field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5>.NativeClassPtr);
		// Each GetIl2CppField call searches the native class for a field with that name. These
		// calls do not depend on one another; they only need the class pointer set above.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "URL");
		// Instance-field handles are looked up here in the same way as the static URL handle. The
		// difference appears only in how the properties use them.
		NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "preset");
		NativeFieldInfoPtr_joyStickImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "joyStickImg");
		NativeFieldInfoPtr_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_01");
		NativeFieldInfoPtr_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_02");
		NativeFieldInfoPtr_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_03");
		NativeFieldInfoPtr_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_04");
		NativeFieldInfoPtr_line_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_05");
		NativeFieldInfoPtr_line_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_06");
		NativeFieldInfoPtr_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_07");
		NativeFieldInfoPtr_line_08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "line_08");
		NativeFieldInfoPtr_L2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "L2title");
		NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "L2");
		NativeFieldInfoPtr_L1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "L1title");
		NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "L1");
		NativeFieldInfoPtr_Menu_01title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Menu_01title");
		NativeFieldInfoPtr_SHARE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "SHARE");
		NativeFieldInfoPtr_Btnup_2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Btnup_2title_2");
		NativeFieldInfoPtr_Uptitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Uptitle");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Leftmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Leftmovetitle_2");
		NativeFieldInfoPtr_Lefttitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Lefttitle");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_squattitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "squattitle_2");
		NativeFieldInfoPtr_Downtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Downtitle");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_Rightmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Rightmovetitle_2");
		NativeFieldInfoPtr_Rightitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Rightitle");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Lefttitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Lefttitle_2");
		NativeFieldInfoPtr_Leftmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Leftmovetitle");
		NativeFieldInfoPtr_Leftmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Leftmove");
		NativeFieldInfoPtr_Rightitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Rightitle_2");
		NativeFieldInfoPtr_Rightmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Rightmovetitle");
		NativeFieldInfoPtr_Rightmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Rightmove");
		NativeFieldInfoPtr_Uptitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Uptitle_2");
		NativeFieldInfoPtr_Btnup_2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Btnup_2title");
		NativeFieldInfoPtr_up_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "up_2");
		NativeFieldInfoPtr_squattitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "squattitle");
		NativeFieldInfoPtr_Downtitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Downtitle_2");
		NativeFieldInfoPtr_squat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "squat");
		NativeFieldInfoPtr_Circletitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Circletitle_2");
		NativeFieldInfoPtr_R2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "R2title");
		NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "R2");
		NativeFieldInfoPtr_R1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "R1title");
		NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "R1");
		NativeFieldInfoPtr_Menu_02title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Menu_02title");
		NativeFieldInfoPtr_Menu_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Menu_02");
		NativeFieldInfoPtr_Triangletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Triangletitle");
		NativeFieldInfoPtr_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Triangle");
		NativeFieldInfoPtr_Squaretitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Squaretitle");
		NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Square");
		NativeFieldInfoPtr_Xtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Xtitle");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "X");
		NativeFieldInfoPtr_R2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "R2title_2");
		NativeFieldInfoPtr_Circletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Circletitle");
		NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "Circle");
		NativeFieldInfoPtr_RingtSticktitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "RingtSticktitle");
		// The last field lookup; all field handles are set by this point.
		NativeFieldInfoPtr_RingtStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5>.NativeClassPtr, "RingtStick");
		// Method handles come from GetIl2CppMethodByToken, with one fixed number per method. These
		// three are assigned in the order OnInited, ConstructFromXML, constructor, matching the
		// handle names.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5>.NativeClassPtr, 100669161);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5>.NativeClassPtr, 100669162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5>.NativeClassPtr, 100669163);
	}

	/// <summary>
	/// Calls the native OnInited through its cached handle. Unlike ConstructFromXML, no virtual
	/// lookup is done first.
	/// </summary>
	public void OnInited()
	{
		// The result of this call is discarded. The pointer actually passed to the method is taken
		// again in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		void** args = null;
		nint exception = 0;
		// An exception thrown on the native side is not propagated directly; its pointer is
		// written into exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer becomes a managed exception here. With zero, the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed GComponent method, so a call made through a base-typed reference also
	/// reaches the native implementation.
	/// </summary>
	public override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of xml.
		// il2cpp_runtime_invoke takes arguments as an array of pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(xml);
		nint exception = 0;
		// Resolves the implementation for the object's actual native class, so a native subclass's
		// ConstructFromXML runs if it defines one.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
		// Invokes the resolved method, with the stack array cast to the void** the runtime call
		// expects.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// An error raised while the native side handles xml surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the body runs the native constructor on it.
	/// </summary>
	public PS5()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		void** args = null;
		nint exception = 0;
		// Without this call, the allocated object would have its memory but none of the setup done
		// by the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// If the native constructor throws, the exception surfaces here, after the managed wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its constructor. This is the form
	/// that takes a raw pointer, as opposed to PS5(), which allocates one.
	/// </summary>
	public PS5(nint pointer)
		: base(pointer)
	{
	}
}
