/*
 * Exposes a native config table of Room_Name rows, keyed by string, to managed code. Each call is
 * forwarded to the matching method of the native object. The static constructor runs first and
 * resolves the native class, two field handles and one handle per wrapped method. Every wrapper
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and wraps a non-zero returned pointer, turning zero into null.
 * The _dataMap and _dataList properties skip method calls and read or write the object's fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
namespace cfg;

public class TbRoom_Name : Il2CppSystem.Object, ITable
{
	/// <summary>
	/// Field handles that the _dataMap and _dataList properties turn into byte offsets inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	/// <summary>
	/// One native method handle per wrapped member. Each is filled once in the static constructor
	/// and then shared by all instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_Name_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_Name_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_Room_Name_String_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Room_Name_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Room_Name_String_0;

	private static readonly nint NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0;

	static TbRoom_Name()
	{
		// The class pointer is stored first because every field and method lookup below is
		// resolved against it.
		Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "TbRoom_Name");
		// Runs the native class's static initializer before any member is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr);
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, "_dataList");
		// Methods are located by metadata token rather than by name, so each token has to match
		// the loaded Assembly-CSharp.dll for the handle to reach the intended method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666903);
		NativeMethodInfoPtr_GetOrDefault_Public_Room_Name_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666904);
		NativeMethodInfoPtr_Get_Public_Room_Name_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666905);
		NativeMethodInfoPtr_get_Item_Public_get_Room_Name_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666906);
		NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr, 100666907);
	}

	/// <summary>
	/// Allocates a fresh native object, which the chained this(pointer) call wraps, and then runs
	/// its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120006, XrefRangeEnd = 120018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TbRoom_Name()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbRoom_Name>.NativeClassPtr))
	{
		IntPtr returnedException = default(IntPtr);
		// The argument array is null because the native parameterless constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120018, XrefRangeEnd = 120031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void ReloadData(Luban.ByteBuf _buf)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments reach il2cpp_runtime_invoke as an array of pointers; its single slot holds the
		// native pointer of _buf.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadData_Public_Virtual_Final_New_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		// A native exception raised while reloading is rethrown here as a managed exception, so
		// the call either completes or throws.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Room_Name> DataMap
	{
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			// Invokes the native getter and wraps its result. A zero pointer becomes null, and any
			// other value goes to Il2CppObjectPool.Get for a managed dictionary wrapper.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_Room_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Room_Name>>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Room_Name> DataList
	{
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			// Uses the same invoke-and-wrap steps as DataMap, yielding the list of Room_Name rows.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_Room_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Room_Name>>(intPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 120034, RefRangeEnd = 120042, XrefRangeStart = 120031, XrefRangeEnd = 120034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe Room_Name GetOrDefault(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr returnedException = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_Room_Name_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		IntPtr intPtr = num;
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Room_Name>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120042, XrefRangeEnd = 120046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Room_Name Get(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr returnedException = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Room_Name_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		IntPtr intPtr = num;
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Room_Name>(intPtr) : null;
	}

	/// <summary>
	/// Indexer form of the lookup, bound to its own native getter with the same string marshalling
	/// and null mapping as Get.
	/// </summary>
	public unsafe Room_Name this[string key]
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120046, XrefRangeEnd = 120050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr returnedException = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Room_Name_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			IntPtr intPtr = num;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Room_Name>(intPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120050, XrefRangeEnd = 120058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void ResolveRef(Tables tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tables);
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Virtual_Final_New_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the public constructor
	/// chains here right after allocating.
	/// </summary>
	public TbRoom_Name(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or replaces the native _dataMap slot directly, without calling the DataMap getter
	/// method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Room_Name> _dataMap
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for _dataMap. The pointer stored there is read and wrapped, or returned as null when
			// zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Room_Name>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Room_Name> _dataList
	{
		get
		{
			// Uses the same offset arithmetic as _dataMap, applied to the _dataList slot.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Room_Name>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is written through the write barrier for the same reason as in
			// the _dataMap setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
