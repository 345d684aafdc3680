/*
 * Wraps a native runtime object that holds one subtitle entry (an index, three double values named
 * Length, From and To, and a text string) so managed code can read and change it. The static
 * constructor looks up the native class, its fields by name and its methods by metadata token, and
 * stores the handles in static fields. The public properties pass those method handles to
 * il2cpp_runtime_invoke. The backing-field and s_blank accessors skip native methods and read or
 * write memory directly at field offsets. Every accessor depends on the static constructor having
 * filled the handles first.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.Dialogue;

public partial class SubtitleBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The direct field accessors
	/// turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_blank;

	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__From_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__To_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each property hands
	/// its handle to il2cpp_runtime_invoke rather than calling managed code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_S_Blank_Public_Static_get_SubtitleBlock_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Private_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_From_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_From_Private_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_To_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_To_Private_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_Double_String_0;

	/// <summary>
	/// Runs the native static getter. A zero result becomes null; any other pointer comes back as a
	/// managed wrapper from the object pool.
	/// </summary>
	public static unsafe SubtitleBlock S_Blank
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168498, RefRangeEnd = 168501, XrefRangeStart = 168491, XrefRangeEnd = 168498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = default(nint);
			// A static method has no receiver, so IntPtr.Zero is passed as the instance and null
			// as the argument array.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_Blank_Public_Static_get_SubtitleBlock_0, IntPtr.Zero, (void**)null, out intPtr);
			// If the native call raised an exception, its pointer is written to intPtr and
			// rethrown here as a managed exception, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubtitleBlock>(intPtr3) : null;
		}
	}

	/// <summary>
	/// The native getter returns its int boxed. Unboxing gives a pointer to the raw value, which is
	/// dereferenced to produce the result.
	/// </summary>
	public unsafe int Index
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works like Index, but the unboxed payload is read as an 8-byte double.
	/// </summary>
	public unsafe double Length
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double From
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_From_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe double To
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_To_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter turns the returned native string pointer into a managed string. The setter does
	/// the reverse before invoking the native setter.
	/// </summary>
	public unsafe string Text
	{
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(31)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough here,
			// and for a string that slot holds the native string pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native object is created.
	/// </summary>
	public SubtitleBlock(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field directly, so unlike S_Blank no native getter runs.
	/// </summary>
	public static unsafe SubtitleBlock s_blank
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_blank, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// A stored zero pointer maps to null; any other value is wrapped through the object
			// pool.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SubtitleBlock>(intPtr2);
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_blank, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The address is the object pointer plus the field offset the runtime reports. For example,
	/// with an offset of 16 the int is read from bytes 16 to 19 past the object start. Writing here
	/// changes the value without going through the native setter.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as the Index backing field, but it reads and writes 8 bytes as a
	/// double.
	/// </summary>
	public unsafe double _Length_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic, using the From field handle.
	/// </summary>
	public unsafe double _From_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__From_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic, using the To field handle.
	/// </summary>
	public unsafe double _To_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField));
			return *(double*)num;
		}
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__To_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native string rather than the characters. The getter
	/// loads that pointer and converts it to a managed string.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is a reference held by a native object, so it is stored through the
			// garbage collector's write barrier rather than by a plain memory write like the
			// numeric fields. This lets the collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must exist before class init and before any field or
	/// method lookup, since every later call takes it as input.
	/// </summary>
	static SubtitleBlock()
	{
		Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "SubtitleBlock");
		// Initializes the native class, including its static state, before its fields are looked
		// up and before s_blank can be read through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr);
		NativeFieldInfoPtr_s_blank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "s_blank");
		// Backing fields are found by their exact native names, angle brackets included. A name
		// that does not match leaves the handle unusable for the offset accessors.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "<From>k__BackingField");
		NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "<To>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, "<Text>k__BackingField");
		// Methods are looked up by their numeric metadata tokens, one per handle, rather than by
		// name.
		NativeMethodInfoPtr_get_S_Blank_Public_Static_get_SubtitleBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670451);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670452);
		NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670453);
		NativeMethodInfoPtr_get_Length_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_get_From_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_set_From_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_get_To_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_set_To_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitleBlock>.NativeClassPtr, 100670462);
	}
}
