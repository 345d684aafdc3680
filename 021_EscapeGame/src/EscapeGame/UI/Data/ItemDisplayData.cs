/*
 * Gives managed code typed access to a native item-display record holding an id, name,
 * description, icon texture and video path. The static constructor runs first and resolves the
 * native class, five backing-field handles and the native method handles; the properties and the
 * parameterless constructor all rely on them. The public properties call the native getters and
 * setters through the runtime and turn native exceptions into managed ones. The
 * underscore-prefixed properties instead read and write the backing fields directly in native
 * memory at their resolved offsets. Strings and the texture are converted between native pointers
 * and managed objects on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data;

public sealed class ItemDisplayData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Each direct accessor passes one to
	/// il2cpp_field_get_offset to find where that field sits inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemDesc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__VideoPath_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemDesc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemDesc_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_get_VideoPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the id through the native getter rather than the field; only a getter is exposed here.
	/// </summary>
	public unsafe int ItemId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only checks that the wrapper holds a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// An int return comes back from il2cpp_runtime_invoke as a boxed native object, so num
			// points to a box, not to the value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the int inside that box, and dereferencing
			// it yields the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string ItemName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string; a zero pointer becomes
			// null.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the native string pointer. A null value converts to a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string ItemDesc
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDesc_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The icon is a native Texture2D object, so both accessors pass object pointers rather than
	/// converting values.
	/// </summary>
	public unsafe Texture2D ItemIcon
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed Texture2D
			// wrapper for the pointer.
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Texture2D>(ptr2);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-convert pattern as ItemName, aimed at the video path getter and
	/// setter.
	/// </summary>
	public unsafe string VideoPath
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object and wraps it. The native
	/// parameterless constructor is then run on that object.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDisplayData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// pointer is expected to refer to an ItemDisplayData instance.
	/// </summary>
	public ItemDisplayData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the id field directly at its offset, bypassing the native getter and setter. For
	/// example, with the object at address A and a field offset of 16, the int read is the one at A
	/// + 16.
	/// </summary>
	public unsafe int _ItemId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
		}
		// The int is stored inline and holds no object reference, so a plain memory write is
		// enough. The reference fields below go through the GC write barrier instead.
		set
		{
			*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Loads the native string pointer stored at the field offset and converts it to a managed
	/// string.
	/// </summary>
	public unsafe string _ItemName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector is told about the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ItemDesc_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDesc_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native Texture2D. The getter computes the field's address
	/// first, then loads the pointer stored there.
	/// </summary>
	public unsafe Texture2D _ItemIcon_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcon_k__BackingField));
			nint ptr2 = *(nint*)(void*)ptr;
			// An empty field yields null; otherwise the stored pointer is wrapped through
			// Il2CppObjectPool.
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<Texture2D>(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null texture becomes a zero pointer and clears the field. The write barrier is
			// used here just as for the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the video path, using the same pattern as the name and description.
	/// </summary>
	public unsafe string _VideoPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoPath_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs before any member of the type is used. Each step depends on the one before it, so the
	/// order must be kept.
	/// </summary>
	static ItemDisplayData()
	{
		// Looks up the native class by assembly, namespace and class name; every later lookup
		// takes this class pointer.
		Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ItemDisplayData");
		// Runs the native class's own static initialisation before its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr);
		// Field handles are found by their exact native names, which must match the native class.
		NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, "<ItemId>k__BackingField");
		NativeFieldInfoPtr__ItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, "<ItemName>k__BackingField");
		NativeFieldInfoPtr__ItemDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, "<ItemDesc>k__BackingField");
		NativeFieldInfoPtr__ItemIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, "<ItemIcon>k__BackingField");
		NativeFieldInfoPtr__VideoPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, "<VideoPath>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each token must match its method
		// in the native assembly.
		NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673780u);
		NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673781u);
		NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673782u);
		NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673783u);
		NativeMethodInfoPtr_get_ItemDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673784u);
		NativeMethodInfoPtr_set_ItemDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673785u);
		NativeMethodInfoPtr_get_ItemIcon_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673786u);
		NativeMethodInfoPtr_set_ItemIcon_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673787u);
		NativeMethodInfoPtr_get_VideoPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673788u);
		NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673789u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDisplayData>.NativeClassPtr, 100673790u);
	}
}
