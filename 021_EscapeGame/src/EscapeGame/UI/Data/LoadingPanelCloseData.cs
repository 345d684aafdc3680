/*
 * Wraps a native IL2CPP LoadingPanelCloseData object so managed code can read and write its one
 * Action value. The static constructor looks up the class, its backing field and three native
 * methods once, and every instance member uses those cached pointers. completeAction goes through
 * the native getter and setter. _completeAction_k__BackingField reads and writes the field memory
 * directly instead. Exceptions raised by native calls are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public class LoadingPanelCloseData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__completeAction_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_completeAction_Public_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_completeAction_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoadingPanelCloseData()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "LoadingPanelCloseData");
		// Runs the native static initializer before any method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr);
		NativeFieldInfoPtr__completeAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr, "<completeAction>k__BackingField");
		NativeMethodInfoPtr_get_completeAction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr, 100673742);
		NativeMethodInfoPtr_set_completeAction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr, 100673743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr, 100673744);
	}

	public unsafe Il2CppSystem.Action completeAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A nonzero exc means the native getter threw, and the next line rethrows it as a
			// managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_completeAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr;
			// A zero native reference becomes null; any other pointer is wrapped through the
			// object pool.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This one-slot argument array holds the value's pointer, so a null value is passed as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_completeAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingPanelCloseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingPanelCloseData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoadingPanelCloseData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action _completeAction_k__BackingField
	{
		get
		{
			// Reads the reference at the field's runtime offset, bypassing the native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completeAction_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the collector see the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completeAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
