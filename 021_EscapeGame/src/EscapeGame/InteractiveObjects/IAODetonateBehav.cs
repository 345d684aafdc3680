/*
 * Wraps a native IL2CPP object of the same-named game class so managed code can read its fluid
 * attack VFX tag, run its Init and Stop methods, and read or write two reference fields. The
 * static constructor resolves the class, field and method handles once, and every member then
 * works through those handles. Methods go through il2cpp_runtime_invoke and rethrow any native
 * exception. Fields are reached by adding the field's offset to the object's address. Native
 * pointers are turned back into managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NeatoTags.Core;

namespace EscapeGame.InteractiveObjects;

public class IAODetonateBehav : IAOBehaviourBase
{
	/// <summary>
	/// Read-only view of the tag, obtained by calling the native getter rather than by reading the
	/// backing field at its offset.
	/// </summary>
	public unsafe NeatoTag FluidAttackVfxTag
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 215893, RefRangeEnd = 215906, XrefRangeStart = 215886, XrefRangeEnd = 215893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr* array = null;
			// The getter takes no arguments, so a null argument array is passed, and the fixed
			// method handle is invoked directly without a virtual lookup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAODetonateBehav.NativeMethodInfoPtr_get_FluidAttackVfxTag_Public_get_NeatoTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// A zero result maps to null instead of a wrapper around an empty pointer.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NeatoTag>(ptr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* array = null;
		// The handle is first resolved against the object's runtime class, so an override of Init
		// in a native subclass runs instead of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAODetonateBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr* array = null;
		// Stop uses the same virtual lookup as Init, so overrides in derived native classes are
		// honoured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IAODetonateBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAODetonateBehav() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* array = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAODetonateBehav.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists and does not run the native constructor again.
	/// </summary>
	public IAODetonateBehav(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NeatoTag _fluidAttackVfxTag
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the cached field handle.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IAODetonateBehav.NativeFieldInfoPtr__fluidAttackVfxTag));
			IntPtr ptr2 = *(IntPtr*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NeatoTag>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAODetonateBehav.NativeFieldInfoPtr__fluidAttackVfxTag), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe InstructionList instructionList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IAODetonateBehav.NativeFieldInfoPtr_instructionList));
			IntPtr ptr2 = *(IntPtr*)ptr;
			return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InstructionList>(ptr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes the same way as the tag field, only at the offset of this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IAODetonateBehav.NativeFieldInfoPtr_instructionList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be resolved and initialised first,
	/// because every field and method handle below is looked up against it.
	/// </summary>
	static IAODetonateBehav()
	{
		Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODetonateBehav");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr);
		IAODetonateBehav.NativeFieldInfoPtr__fluidAttackVfxTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, "_fluidAttackVfxTag");
		IAODetonateBehav.NativeFieldInfoPtr_instructionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, "instructionList");
		IAODetonateBehav.NativeMethodInfoPtr_get_FluidAttackVfxTag_Public_get_NeatoTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, 100674266);
		IAODetonateBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, 100674267);
		IAODetonateBehav.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, 100674268);
		IAODetonateBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, 100674269);
		IAODetonateBehav.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODetonateBehav>.NativeClassPtr, 100674270);
	}

	/// <summary>
	/// Assigned only in the static constructor. Each handle is shared by every instance and used to
	/// compute offsets or to invoke methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fluidAttackVfxTag;

	private static readonly IntPtr NativeFieldInfoPtr_instructionList;

	private static readonly IntPtr NativeMethodInfoPtr_get_FluidAttackVfxTag_Public_get_NeatoTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
