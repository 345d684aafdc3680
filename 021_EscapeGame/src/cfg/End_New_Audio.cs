/*
 * Wraps a native IL2CPP object of class cfg.End_New_Audio from Assembly-CSharp.dll so managed code
 * can use it. The static constructor resolves the class, its field handles and its method handles
 * once. Properties then read and write the native object's memory at offsets taken from those
 * field handles. Methods forward each call through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Each record holds an ID, a Path, an AudioType and four
 * Param/ParamValue pairs, and is built either around an existing native pointer or from a
 * Luban.ByteBuf by the native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using cfg;

namespace cfg;

public sealed class End_New_Audio : Luban.BeanBase
{
	/// <summary>
	/// Native field handles, one per stored field, filled in by the static constructor; every
	/// accessor turns its handle into a byte offset again on each call rather than caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeFieldInfoPtr_AudioType;

	private static readonly nint NativeFieldInfoPtr_Param1;

	private static readonly nint NativeFieldInfoPtr_ParamValue1;

	private static readonly nint NativeFieldInfoPtr_Param2;

	private static readonly nint NativeFieldInfoPtr_ParamValue2;

	private static readonly nint NativeFieldInfoPtr_Param3;

	private static readonly nint NativeFieldInfoPtr_ParamValue3;

	private static readonly nint NativeFieldInfoPtr_Param4;

	private static readonly nint NativeFieldInfoPtr_ParamValue4;

	private static readonly nint NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// method below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeEnd_New_Audio_Public_Static_End_New_Audio_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe string ID
	{
		get
		{
			// Reads the pointer-sized string reference stored at the field's offset in the native
			// object and converts it to a managed string; Il2CppObjectBaseToPtrNotNull throws
			// first if this wrapper holds no native object.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is converted to a native string before storing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because a reference is being placed
			// inside a GC-managed object; a plain pointer write would bypass the collector's
			// tracking of that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Path
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TbCfg.CfgAudioType AudioType
	{
		get
		{
			// The enum value is stored inline in the object, so it is read and written directly,
			// with no conversion and no write barrier.
			return *(TbCfg.CfgAudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType));
		}
		set
		{
			*(TbCfg.CfgAudioType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType)) = value;
		}
	}

	/// <summary>
	/// Same pattern as ID: the string reference is converted on read and written through the GC
	/// write barrier.
	/// </summary>
	public unsafe string Param1
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param1));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ParamValue1
	{
		get
		{
			// The float is stored inline, so the getter and setter copy it directly at the field
			// offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue1)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as ID.
	/// </summary>
	public unsafe string Param2
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param2));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ParamValue2
	{
		get
		{
			// Same inline float access as ParamValue1.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue2)) = value;
		}
	}

	public unsafe string Param3
	{
		get
		{
			// Same string pattern as ID.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param3));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ParamValue3
	{
		get
		{
			// Same inline float access as ParamValue1.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue3)) = value;
		}
	}

	public unsafe string Param4
	{
		get
		{
			// Same string pattern as ID.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param4));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Param4)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float ParamValue4
	{
		get
		{
			// Same inline float access as ParamValue1.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue4));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamValue4)) = value;
		}
	}

	/// <summary>
	/// Static, read-only value held by the native class rather than by an instance.
	/// </summary>
	public static unsafe int __ID__
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the static field's bytes into the local, so the
			// result reflects the native value at the moment of the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
			return value;
		}
	}

	static End_New_Audio()
	{
		// Finds the native class by assembly, namespace and class name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "End_New_Audio");
		// Runs the native class's static initialisation so static fields such as __ID__ hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "AudioType");
		NativeFieldInfoPtr_Param1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "Param1");
		NativeFieldInfoPtr_ParamValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "ParamValue1");
		NativeFieldInfoPtr_Param2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "Param2");
		NativeFieldInfoPtr_ParamValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "ParamValue2");
		NativeFieldInfoPtr_Param3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "Param3");
		NativeFieldInfoPtr_ParamValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "ParamValue3");
		NativeFieldInfoPtr_Param4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "Param4");
		NativeFieldInfoPtr_ParamValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "ParamValue4");
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, "__ID__");
		// Each method handle is found by its metadata token; the tokens are taken as given.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, 100666714);
		NativeMethodInfoPtr_DeserializeEnd_New_Audio_Public_Static_End_New_Audio_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, 100666715);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr, 100666718);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public End_New_Audio(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 117804, RefRangeEnd = 117806, XrefRangeStart = 117793, XrefRangeEnd = 117804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe End_New_Audio(Luban.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<End_New_Audio>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke below.
		IntPtr intPtr = default(IntPtr);
		// The argument array lives on the stack and holds one pointer, the native ByteBuf.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// The chained constructor has already allocated an uninitialised native object; this runs
		// the native ByteBuf constructor on that object to fill its fields.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception if the native constructor threw, so a half-built object is
		// not handed back silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117806, XrefRangeEnd = 117810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static End_New_Audio DeserializeEnd_New_Audio(Luban.ByteBuf _buf)
	{
		IntPtr intPtr = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// A static native method, so the instance pointer passed is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEnd_New_Audio_Public_Static_End_New_Audio_ByteBuf_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		End_New_Audio result;
		// A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
		// wrapper for that pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			IntPtr intPtr4 = intPtr3;
			result = Il2CppObjectPool.Get<End_New_Audio>(intPtr4);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override int GetTypeId()
	{
		// Throws up front if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
		// pointer from il2cpp_object_unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveRef(Tables tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tables);
		// Forwards the Tables object to the native ResolveRef on this instance; a null tables is
		// passed as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Native exceptions from reference resolution surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117810, XrefRangeEnd = 117885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Calls the native ToString override of this object, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
