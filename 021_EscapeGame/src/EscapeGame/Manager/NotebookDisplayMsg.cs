/*
 * Wraps a native object that carries notebook display state: a list of NoteTabInfo tabs, a list of
 * unlocked tab ints, the current NoteData config entry, the current NoteSaveData and an unlock
 * count. It has no members beyond its constructors and these fields. The static constructor
 * resolves the class and field handles, and each property reads or writes its field at the runtime
 * offset. Instances come either from the native parameterless constructor or from wrapping an
 * existing pointer.
 */
using System;
using EscapeGame.ArchiveModule;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using cfg;
using Il2CppObject = Il2CppSystem.Object;

namespace EscapeGame.Manager;

public class NotebookDisplayMsg : Il2CppObject
{
	/// <summary>
	/// Field handles are looked up by name, so each name must match a field of the native class;
	/// their offsets are fetched again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Tabs;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockTabs;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentNoteBookCnf;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentNoteSaveData;

	private static readonly IntPtr NativeFieldInfoPtr_ActuallyUnlockCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NotebookDisplayMsg()
	{
		// The class pointer is stored and initialised before the field lookups that depend on it;
		// the constructor handle is resolved by metadata token.
		Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "NotebookDisplayMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr);
		NativeFieldInfoPtr_Tabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, "Tabs");
		NativeFieldInfoPtr_UnlockTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, "UnlockTabs");
		NativeFieldInfoPtr_CurrentNoteBookCnf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, "CurrentNoteBookCnf");
		NativeFieldInfoPtr_CurrentNoteSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, "CurrentNoteSaveData");
		NativeFieldInfoPtr_ActuallyUnlockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, "ActuallyUnlockCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr, 100671280);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper through the pointer constructor, then
	/// invokes the native constructor with no arguments; any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 177525, RefRangeEnd = 177527, XrefRangeStart = 177513, XrefRangeEnd = 177525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotebookDisplayMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotebookDisplayMsg>.NativeClassPtr))
	{
		IntPtr exc;
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NotebookDisplayMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The reference fields share one pattern: the getter turns a zero pointer into null and
	/// otherwise takes a wrapper from the object pool, and the setter stores through the GC write
	/// barrier, with null stored as zero.
	/// </summary>
	public unsafe List<NoteTabInfo> Tabs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<NoteTabInfo>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of ints; the returned wrapper refers to the stored native list at that
	/// pointer.
	/// </summary>
	public unsafe List<int> UnlockTabs
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTabs));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<int>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A config record type nested in TbCfg; it is stored as a reference, so the same null and
	/// barrier rules apply.
	/// </summary>
	public unsafe TbCfg.NoteData CurrentNoteBookCnf
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNoteBookCnf));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TbCfg.NoteData>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNoteBookCnf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The save data is held by reference like the fields above, so assigning null clears the
	/// stored pointer.
	/// </summary>
	public unsafe NoteSaveData CurrentNoteSaveData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNoteSaveData));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<NoteSaveData>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNoteSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline, read and written directly at its offset with no barrier and no
	/// null case.
	/// </summary>
	public unsafe int ActuallyUnlockCount
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActuallyUnlockCount));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActuallyUnlockCount)) = value;
		}
	}
}
