/*
 * Wraps a native IL2CPP object holding three integers (Cur, Old, New) and a float, so managed code
 * can read them. The static constructor resolves the native class, its four backing fields and its
 * methods once, and every instance member then uses those cached handles. The public properties
 * call native getters through the runtime, while the underscore-named properties read and write
 * the backing fields directly in the object's memory. Instances are either allocated and
 * constructed natively through the parameterless constructor or wrapped around an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UIGen;

public class UxChangeData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptors filled in by the static constructor; instance code only uses them
	/// to ask for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Cur_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Old_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__New_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SingleFrameCountFloat_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Cur_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Cur_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Old_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Old_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_New_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_New_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SingleFrameCountFloat_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SingleFrameCountFloat_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Cur
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments; the int comes back boxed as a native
			// object, and a native exception is returned through exc instead of propagating.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cur_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any native exception as a managed one, so a failed call never reaches the
			// unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a 32-bit
			// int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Old
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Old_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int New
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_New_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float SingleFrameCountFloat
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62790, RefRangeEnd = 62791, XrefRangeStart = 62790, XrefRangeEnd = 62791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleFrameCountFloat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as the int getters, but the boxed payload is read as a 32-bit float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UxChangeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated; the allocation alone does not run it, so skipping this would leave native
		// initialisation undone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UxChangeData()
	{
		// Has to come first, because class initialisation and every field and method lookup below
		// take this class pointer as input.
		Il2CppClassPointerStore<UxChangeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "UxChangeData");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr);
		NativeFieldInfoPtr__Cur_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, "<Cur>k__BackingField");
		NativeFieldInfoPtr__Old_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, "<Old>k__BackingField");
		NativeFieldInfoPtr__New_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, "<New>k__BackingField");
		NativeFieldInfoPtr__SingleFrameCountFloat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, "<SingleFrameCountFloat>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		NativeMethodInfoPtr_get_Cur_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr_set_Cur_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr_get_Old_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_set_Old_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_get_New_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_set_New_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_get_SingleFrameCountFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr_set_SingleFrameCountFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxChangeData>.NativeClassPtr, 100668045);
	}

	/// <summary>
	/// Wraps a native object obtained elsewhere, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public UxChangeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field straight from memory at the object's address plus the field's
	/// offset; for example, an offset of 16 reads the four bytes starting 16 bytes into the object.
	/// Unlike Cur, this bypasses the native getter entirely.
	/// </summary>
	public unsafe int _Cur_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cur_k__BackingField)));
		}
		// Writes directly into native memory, so no native setter logic runs and the value is
		// visible to native code at once.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cur_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _Cur_k__BackingField, aimed at the Old field instead of going
	/// through the Old getter.
	/// </summary>
	public unsafe int _Old_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Old_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Old_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, aimed at the New field.
	/// </summary>
	public unsafe int _New_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__New_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct-memory access as the int fields, reinterpreting the four bytes at the offset as
	/// a float.
	/// </summary>
	public unsafe float _SingleFrameCountFloat_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleFrameCountFloat_k__BackingField)));
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleFrameCountFloat_k__BackingField))) = value;
		}
	}
}
