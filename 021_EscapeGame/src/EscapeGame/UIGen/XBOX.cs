/*
 * Wraps a native IL2CPP object of class EscapeGame.UIGen.XBOX, a FairyGUI GComponent. Managed code
 * can read and replace the object's members: one Controller, nine GImage members, and many GLoader
 * and GRichTextField members. The static constructor resolves the native class, a field handle for
 * every member and three method handles, and stores them in the static nint fields that every
 * other member reads. Each instance property turns its field handle into a byte offset, adds it to
 * the wrapped object's address, and reads or writes the reference stored there. OnInited,
 * ConstructFromXML and the parameterless constructor do no work in managed code; they forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Inherits GComponent, whose pointer constructor receives the native address that every instance
/// property here adds its field offsets to.
/// </summary>
public class XBOX : GComponent
{
	/// <summary>
	/// Handle to the native static field behind URL; a static field belongs to the class rather
	/// than to an object, so URL uses the static get and set calls instead of an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_URL;

	/// <summary>
	/// Handle for the Controller-typed field used by preset. Like every handle here it is readonly,
	/// assigned once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_preset;

	/// <summary>
	/// Handles for the nine GImage members: joyStickImg here and line_01 through line_08 below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_joyStickImg;

	private static readonly nint NativeFieldInfoPtr_line_01;

	private static readonly nint NativeFieldInfoPtr_line_02;

	private static readonly nint NativeFieldInfoPtr_line_03;

	private static readonly nint NativeFieldInfoPtr_line_04;

	private static readonly nint NativeFieldInfoPtr_line_05;

	private static readonly nint NativeFieldInfoPtr_line_06;

	private static readonly nint NativeFieldInfoPtr_line_07;

	private static readonly nint NativeFieldInfoPtr_line_08;

	/// <summary>
	/// From here the handles come in runs of GRichTextField members (names ending in title or
	/// title_2) and GLoader members; they are linked only by the names passed in the static
	/// constructor.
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

	private static readonly nint NativeFieldInfoPtr_Downitle;

	private static readonly nint NativeFieldInfoPtr_Down;

	private static readonly nint NativeFieldInfoPtr_Rightmovetitle_2;

	private static readonly nint NativeFieldInfoPtr_Righttitle;

	private static readonly nint NativeFieldInfoPtr_Right;

	private static readonly nint NativeFieldInfoPtr_Lefttitle_2;

	private static readonly nint NativeFieldInfoPtr_Leftmovetitle;

	private static readonly nint NativeFieldInfoPtr_Leftmove;

	private static readonly nint NativeFieldInfoPtr_Righttitle_2;

	private static readonly nint NativeFieldInfoPtr_Rightmovetitle;

	private static readonly nint NativeFieldInfoPtr_Rightmove;

	private static readonly nint NativeFieldInfoPtr_Downitle_2;

	private static readonly nint NativeFieldInfoPtr_squattitle;

	private static readonly nint NativeFieldInfoPtr_squat;

	private static readonly nint NativeFieldInfoPtr_Uptitle_2;

	private static readonly nint NativeFieldInfoPtr_Btnup_2title;

	private static readonly nint NativeFieldInfoPtr_up_2;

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
	/// The three method handles below are found by metadata token in the static constructor, not by
	/// name as the field handles are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	/// <summary>
	/// Handle to the virtual declaration; ConstructFromXML resolves it against the object's actual
	/// class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by XBOX() right after the native
	/// object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string that lives in native memory. Every get and set goes straight to the native
	/// field, and nothing is cached in managed memory, so a change made by native code is seen on
	/// the next read.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			// The native call writes the field's raw string pointer into this local, which starts
			// at zero.
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			// The native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and passes its pointer straight to
			// the static set. Unlike the instance setters below, no write-barrier call is made
			// here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Controller reference stored in the native object. The read and write steps here are used by
	/// every instance property below: the getter computes the field's slot address, reads the
	/// pointer, and wraps it; the setter stores through the write barrier.
	/// </summary>
	public unsafe Controller preset
	{
		get
		{
			// Slot address is the object address plus the field's byte offset, which
			// il2cpp_field_get_offset returns unsigned and is cast to int for the addition.
			// Example: an object at 0x1000 with the field at offset 0x48 gives a slot at 0x1048.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset);
			// Reads the raw native object pointer held in the slot, not a managed wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means nothing is assigned and yields null. Any other value goes to
			// Il2CppObjectPool.Get, which supplies the managed Controller wrapper for that native
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			// Object address, used twice below: as the owner passed to the barrier and as the base
			// of the slot address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector is told that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage reference using the preset pattern. The field offset is fetched from the runtime
	/// again on each access, not kept in managed code.
	/// </summary>
	public unsafe GImage joyStickImg
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyStickImg);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joyStickImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eight GImage members line_01 to line_08. Each has its own field handle, so writing
	/// one never touches another's slot.
	/// </summary>
	public unsafe GImage line_01
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_01);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_01), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native slot holds zero, as every reference getter in this class does.
	/// </summary>
	public unsafe GImage line_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only writes the field slot; it makes no FairyGUI call, so the display tree is not
	/// changed by an assignment here.
	/// </summary>
	public unsafe GImage line_03
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_03);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_03), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both accessors start from Il2CppObjectBaseToPtrNotNull(this), so they work only while the
	/// wrapper holds a native object.
	/// </summary>
	public unsafe GImage line_04
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_04);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_04), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GImage slot pattern; the getter reads one pointer and makes no other native call
	/// besides the offset lookup and the pool lookup.
	/// </summary>
	public unsafe GImage line_05
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_05);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_05), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A setter call followed by a getter call returns a wrapper for the pointer that was just
	/// stored.
	/// </summary>
	public unsafe GImage line_06
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_06);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_06), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle comes from the static constructor lookup by the name line_07.
	/// </summary>
	public unsafe GImage line_07
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_07);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_07), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the GImage members; the properties after it hold GRichTextField or GLoader
	/// references.
	/// </summary>
	public unsafe GImage line_08
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_08);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GImage>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_08), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField member; its name shares the L2 stem with the GLoader below.
	/// </summary>
	public unsafe GRichTextField L2title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member, resolved through Il2CppObjectPool.Get&lt;GLoader&gt; rather than the GImage
	/// lookup used above.
	/// </summary>
	public unsafe GLoader L2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the L1 stem; read and written by the same offset-and-barrier steps as
	/// preset.
	/// </summary>
	public unsafe GRichTextField L1title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the L1 stem; null from the getter means the native slot is empty.
	/// </summary>
	public unsafe GLoader L1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField member; no property in this class has the stem Menu_01 without the title
	/// suffix.
	/// </summary>
	public unsafe GRichTextField Menu_01title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_01title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_01title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named SHARE; it has no matching title property by name.
	/// </summary>
	public unsafe GLoader SHARE
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHARE);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHARE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two rich text members with the Btnup_2 stem; this one carries the extra _2 suffix and
	/// has its own slot.
	/// </summary>
	public unsafe GRichTextField Btnup_2title_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Up stem; Uptitle_2 further down is a separate field.
	/// </summary>
	public unsafe GRichTextField Uptitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the Up stem, distinct from up_2, which has a different field handle.
	/// </summary>
	public unsafe GLoader Up
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Leftmovetitle_2 and Leftmovetitle are two separate GRichTextField slots with separate
	/// handles.
	/// </summary>
	public unsafe GRichTextField Leftmovetitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Left stem; Lefttitle_2 below is another slot.
	/// </summary>
	public unsafe GRichTextField Lefttitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the Left stem, separate from Leftmove.
	/// </summary>
	public unsafe GLoader Left
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two squat title fields; this is the _2 variant, looked up by its own name.
	/// </summary>
	public unsafe GRichTextField squattitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField member named Downitle, bound to the native field of exactly that name.
	/// </summary>
	public unsafe GRichTextField Downitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the Down stem; assigning null through the setter stores whatever pointer
	/// Il2CppObjectBaseToPtr gives for null.
	/// </summary>
	public unsafe GLoader Down
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text slot; Rightmovetitle further down is a separate field with a different handle.
	/// </summary>
	public unsafe GRichTextField Rightmovetitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Right stem; Righttitle_2 below is distinct.
	/// </summary>
	public unsafe GRichTextField Righttitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Righttitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Righttitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the Right stem, separate from Rightmove.
	/// </summary>
	public unsafe GLoader Right
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second rich text member with the Left stem, handled independently of Lefttitle.
	/// </summary>
	public unsafe GRichTextField Lefttitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lefttitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Leftmove stem, paired by name with the GLoader below.
	/// </summary>
	public unsafe GRichTextField Leftmovetitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmovetitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member whose slot is found with the handle named Leftmove.
	/// </summary>
	public unsafe GLoader Leftmove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmove);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Leftmove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second rich text member with the Right stem, handled independently of Righttitle.
	/// </summary>
	public unsafe GRichTextField Righttitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Righttitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Righttitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Rightmove stem, paired by name with the GLoader below.
	/// </summary>
	public unsafe GRichTextField Rightmovetitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmovetitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member whose slot is found with the handle named Rightmove.
	/// </summary>
	public unsafe GLoader Rightmove
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmove);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rightmove), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Downitle field, bound to the native name Downitle_2.
	/// </summary>
	public unsafe GRichTextField Downitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the squat stem; squattitle_2 above is its own slot.
	/// </summary>
	public unsafe GRichTextField squattitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squattitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named squat; the getter wraps the stored pointer through the object pool.
	/// </summary>
	public unsafe GLoader squat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second rich text member with the Up stem, handled independently of Uptitle.
	/// </summary>
	public unsafe GRichTextField Uptitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uptitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Btnup_2 stem, without the extra suffix of Btnup_2title_2.
	/// </summary>
	public unsafe GRichTextField Btnup_2title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btnup_2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named up_2, distinct from Up since field names are matched exactly.
	/// </summary>
	public unsafe GLoader up_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Circle stem and _2 suffix; Circletitle below has its own slot.
	/// </summary>
	public unsafe GRichTextField Circletitle_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the R2 stem; R2title_2 further down is another field.
	/// </summary>
	public unsafe GRichTextField R2title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the R2 stem.
	/// </summary>
	public unsafe GLoader R2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the R1 stem.
	/// </summary>
	public unsafe GRichTextField R1title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member with the R1 stem.
	/// </summary>
	public unsafe GLoader R1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Menu_02 stem, paired by name with the GLoader below.
	/// </summary>
	public unsafe GRichTextField Menu_02title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02title);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named Menu_02.
	/// </summary>
	public unsafe GLoader Menu_02
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Menu_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Triangle stem.
	/// </summary>
	public unsafe GRichTextField Triangletitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangletitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangletitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named Triangle.
	/// </summary>
	public unsafe GLoader Triangle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triangle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Square stem.
	/// </summary>
	public unsafe GRichTextField Squaretitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Squaretitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Squaretitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named Square.
	/// </summary>
	public unsafe GLoader Square
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Square), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the X stem.
	/// </summary>
	public unsafe GRichTextField Xtitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xtitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named X; being case-sensitive, it is looked up as exactly "X" in the static
	/// constructor.
	/// </summary>
	public unsafe GLoader X
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second rich text member with the R2 stem, handled independently of R2title.
	/// </summary>
	public unsafe GRichTextField R2title_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2title_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the Circle stem, distinct from Circletitle_2.
	/// </summary>
	public unsafe GRichTextField Circletitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circletitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GLoader member named Circle.
	/// </summary>
	public unsafe GLoader Circle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Circle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rich text member with the RingtStick stem, bound to that exact native field name.
	/// </summary>
	public unsafe GRichTextField RingtSticktitle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtSticktitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtSticktitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last GLoader member; it uses the same read and barrier-write steps as every other reference
	/// property here.
	/// </summary>
	public unsafe GLoader RingtStick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtStick);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingtStick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of XBOX and fills every static handle. The class pointer must
	/// be resolved first because every field and method lookup after it takes NativeClassPtr.
	/// </summary>
	static XBOX()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore<XBOX>, which the allocating constructor also reads.
		Il2CppClassPointerStore<XBOX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "XBOX");
		// Runs native class initialisation before any handle is used, so the native static field
		// behind URL is set up before its getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XBOX>.NativeClassPtr);
		// Each field handle is looked up by its exact name string, so a name here has to match the
		// native field's name for the property to reach the right slot.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "preset");
		// Handles for the nine GImage members, in the same order as their declarations.
		NativeFieldInfoPtr_joyStickImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "joyStickImg");
		NativeFieldInfoPtr_line_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_01");
		NativeFieldInfoPtr_line_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_02");
		NativeFieldInfoPtr_line_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_03");
		NativeFieldInfoPtr_line_04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_04");
		NativeFieldInfoPtr_line_05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_05");
		NativeFieldInfoPtr_line_06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_06");
		NativeFieldInfoPtr_line_07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_07");
		NativeFieldInfoPtr_line_08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "line_08");
		// Remaining handles for the GRichTextField and GLoader members, one lookup per property.
		NativeFieldInfoPtr_L2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "L2title");
		NativeFieldInfoPtr_L2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "L2");
		NativeFieldInfoPtr_L1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "L1title");
		NativeFieldInfoPtr_L1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "L1");
		NativeFieldInfoPtr_Menu_01title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Menu_01title");
		NativeFieldInfoPtr_SHARE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "SHARE");
		NativeFieldInfoPtr_Btnup_2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Btnup_2title_2");
		NativeFieldInfoPtr_Uptitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Uptitle");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Leftmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Leftmovetitle_2");
		NativeFieldInfoPtr_Lefttitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Lefttitle");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_squattitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "squattitle_2");
		NativeFieldInfoPtr_Downitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Downitle");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_Rightmovetitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Rightmovetitle_2");
		NativeFieldInfoPtr_Righttitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Righttitle");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Lefttitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Lefttitle_2");
		NativeFieldInfoPtr_Leftmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Leftmovetitle");
		NativeFieldInfoPtr_Leftmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Leftmove");
		NativeFieldInfoPtr_Righttitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Righttitle_2");
		NativeFieldInfoPtr_Rightmovetitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Rightmovetitle");
		NativeFieldInfoPtr_Rightmove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Rightmove");
		NativeFieldInfoPtr_Downitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Downitle_2");
		NativeFieldInfoPtr_squattitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "squattitle");
		NativeFieldInfoPtr_squat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "squat");
		NativeFieldInfoPtr_Uptitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Uptitle_2");
		NativeFieldInfoPtr_Btnup_2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Btnup_2title");
		NativeFieldInfoPtr_up_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "up_2");
		NativeFieldInfoPtr_Circletitle_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Circletitle_2");
		NativeFieldInfoPtr_R2title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "R2title");
		NativeFieldInfoPtr_R2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "R2");
		NativeFieldInfoPtr_R1title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "R1title");
		NativeFieldInfoPtr_R1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "R1");
		NativeFieldInfoPtr_Menu_02title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Menu_02title");
		NativeFieldInfoPtr_Menu_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Menu_02");
		NativeFieldInfoPtr_Triangletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Triangletitle");
		NativeFieldInfoPtr_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Triangle");
		NativeFieldInfoPtr_Squaretitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Squaretitle");
		NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Square");
		NativeFieldInfoPtr_Xtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Xtitle");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "X");
		NativeFieldInfoPtr_R2title_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "R2title_2");
		NativeFieldInfoPtr_Circletitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Circletitle");
		NativeFieldInfoPtr_Circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "Circle");
		NativeFieldInfoPtr_RingtSticktitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "RingtSticktitle");
		NativeFieldInfoPtr_RingtStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XBOX>.NativeClassPtr, "RingtStick");
		// The three method handles are taken by fixed token from the same class; they back
		// OnInited, ConstructFromXML and the parameterless constructor, in that order.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XBOX>.NativeClassPtr, 100669183);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XBOX>.NativeClassPtr, 100669184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XBOX>.NativeClassPtr, 100669185);
	}

	/// <summary>
	/// Runs the native OnInited on this object and takes no arguments. Unlike ConstructFromXML, it
	/// calls the stored handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = (IntPtr)0;
		// OnInited has no parameters, so no argument array is built.
		void** args = null;
		// Invokes the method handle as stored, passing this object's native address as the target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// A non-zero exception pointer is turned into a managed exception thrown here; zero lets
		// the method return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides GComponent.ConstructFromXML so that a managed call reaches the native
	/// implementation for this object's class, passing xml through as a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143482, XrefRangeEnd = 143980)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// One-slot stack array holding the native pointer of xml, the method's only argument; it
		// lives only for this call.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(xml) };
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Native exceptions surface here as managed ones, as in OnInited.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native XBOX: the chained call allocates a native object of the class found in
	/// the static constructor, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe XBOX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XBOX>.NativeClassPtr))
	{
		// Exception slot for the constructor invoke; zero means it succeeded.
		IntPtr intPtr = (IntPtr)0;
		void** args = null;
		// Runs on the freshly allocated object. This step must come after allocation, since the
		// target pointer is only available once the chained constructor has stored it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// If the native constructor throws, the exception surfaces here and the managed wrapper is
		// never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public XBOX(IntPtr pointer)
		: base(pointer)
	{
	}
}
