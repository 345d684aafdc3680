/*
 * Wraps a native IL2CPP object of the game's SingleChipBrick UI component so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class,
 * then looks up each field by name and each method by token, and caches the handles in static
 * readonly pointers. Every property and method below depends on those handles. The image and
 * Transition properties go through GetObjectField and SetObjectField, which locate a field from
 * the instance pointer plus the runtime field offset. The method wrappers put their arguments in a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox float results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen;

/// <summary>
/// Derives from GComponent, whose wrapper holds the native pointer that every member here reads
/// through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class SingleChipBrick : GComponent
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so it only attaches
	/// to an object the runtime already built.
	/// </summary>
	public SingleChipBrick(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a static field on the native class, not on an instance, and converts
	/// between IL2CPP and managed strings on every access.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's object pointer into value, so the call needs the
			// local's address rather than the local itself.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first copied into a new IL2CPP string, and that pointer is
			// handed to the runtime as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each image and transition property reads or writes the object reference held in the native
	/// instance field. A zero native reference comes back as null, and every write goes through the
	/// write-barrier helper below.
	/// </summary>
	public GImage Bg_SingleChip_Locked
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_Locked); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_Locked, value); }
	}

	public GImage Bg_SingleChip_Unlocked
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_Unlocked); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_Unlocked, value); }
	}

	public GImage Bg_SingleChip_NextToUnlocked
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked, value); }
	}

	public GImage Bg_SingleChip_NextToUnlocked_02
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_02); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_02, value); }
	}

	public GImage Bg_SingleChip_NextToUnlocked_unlock
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock, value); }
	}

	public GImage Bg_SingleChip_NextToUnlocked_unlock_02
	{
		get { return GetObjectField<GImage>(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock_02); }
		set { SetObjectField(NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock_02, value); }
	}

	/// <summary>
	/// The five Transition properties follow the same field-access pattern as the images, with
	/// Transition as the wrapper type returned.
	/// </summary>
	public Transition lockedInNowLv_to_unlocked
	{
		get { return GetObjectField<Transition>(NativeFieldInfoPtr_lockedInNowLv_to_unlocked); }
		set { SetObjectField(NativeFieldInfoPtr_lockedInNowLv_to_unlocked, value); }
	}

	public Transition locked_to_lockedInNowLv
	{
		get { return GetObjectField<Transition>(NativeFieldInfoPtr_locked_to_lockedInNowLv); }
		set { SetObjectField(NativeFieldInfoPtr_locked_to_lockedInNowLv, value); }
	}

	public Transition locked
	{
		get { return GetObjectField<Transition>(NativeFieldInfoPtr_locked); }
		set { SetObjectField(NativeFieldInfoPtr_locked, value); }
	}

	public Transition unlocked
	{
		get { return GetObjectField<Transition>(NativeFieldInfoPtr_unlocked); }
		set { SetObjectField(NativeFieldInfoPtr_unlocked, value); }
	}

	public Transition lockedInNowLv
	{
		get { return GetObjectField<Transition>(NativeFieldInfoPtr_lockedInNowLv); }
		set { SetObjectField(NativeFieldInfoPtr_lockedInNowLv, value); }
	}

	/// <summary>
	/// Computes the field address as the instance pointer plus the offset the runtime reports for
	/// fieldInfo, then reads the object pointer stored there. For example, an instance at 0x1000
	/// with an offset of 0x48 is read at 0x1048.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IntPtr objectPtr = *(IntPtr*)fieldAddress;
		// An empty field yields null, so callers get no wrapper around a zero pointer.
		if (objectPtr == IntPtr.Zero)
		{
			return null;
		}
		// Returns a managed wrapper of type T for the native object found in the field.
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly, so the
	/// garbage collector learns of the new reference; a plain store could leave it unaware of the
	/// object. Il2CppObjectBaseToPtr accepts null, so assigning null clears the field to a zero
	/// pointer.
	/// </summary>
	private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles are opaque runtime pointers filled once by the static constructor. They are
	/// not offsets, so each access asks the runtime for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_Locked;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_Unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_02;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock_02;

	private static readonly IntPtr NativeFieldInfoPtr_lockedInNowLv_to_unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_locked_to_lockedInNowLv;

	private static readonly IntPtr NativeFieldInfoPtr_locked;

	private static readonly IntPtr NativeFieldInfoPtr_unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_lockedInNowLv;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLockedInNowLvToUnlocked_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLockedToLockedInNowLv_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTransition_Private_Single_Transition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTween_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Throws early if this wrapper has no native object, before any arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// A native exception comes back in ex and is rethrown here as a managed exception; without
		// this call the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130165, RefRangeEnd = 130167, XrefRangeStart = 130162, XrefRangeEnd = 130165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayLockedInNowLvToUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = (IntPtr*)null;
		// The native call returns its float boxed as an object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLockedInNowLvToUnlocked_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the result and reads it as a float, which gives the value the native method
		// returned.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130170, RefRangeEnd = 130172, XrefRangeStart = 130167, XrefRangeEnd = 130170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayLockedToLockedInNowLv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = (IntPtr*)null;
		// Same no-argument invoke and unbox as PlayLockedInNowLvToUnlocked, only with a different
		// method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLockedToLockedInNowLv_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130175, RefRangeEnd = 130178, XrefRangeStart = 130172, XrefRangeEnd = 130175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayTransition(Transition _transition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes into a one-slot stack buffer whose address serves as the
		// argument array; a null transition is sent as a zero pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = &intPtr;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_transition);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTransition_Private_Single_Transition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// As with the other Play methods, the boxed float result is unboxed before it is returned.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130182, XrefRangeEnd = 130184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = (IntPtr*)null;
		// Invoked directly with no arguments and nothing returned, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130184, XrefRangeEnd = 130250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = &intPtr;
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// Resolves the override for this object's runtime class before invoking, so a subclass's
		// ConstructFromXML runs rather than the one the cached handle names. The other wrappers
		// call their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleChipBrick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr))
	{
		IntPtr* intPtr = (IntPtr*)null;
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SingleChipBrick()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it.
		Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SingleChipBrick");
		// Runs the native class's static initialization so that static fields such as URL are set
		// up before any of them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field would leave its
		// handle unresolved.
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_Bg_SingleChip_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_Locked");
		NativeFieldInfoPtr_Bg_SingleChip_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_Unlocked");
		NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_NextToUnlocked");
		NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_NextToUnlocked_02");
		NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_NextToUnlocked_unlock");
		NativeFieldInfoPtr_Bg_SingleChip_NextToUnlocked_unlock_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "Bg_SingleChip_NextToUnlocked_unlock_02");
		NativeFieldInfoPtr_lockedInNowLv_to_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "lockedInNowLv_to_unlocked");
		NativeFieldInfoPtr_locked_to_lockedInNowLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "locked_to_lockedInNowLv");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "locked");
		NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "unlocked");
		NativeFieldInfoPtr_lockedInNowLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, "lockedInNowLv");
		// Methods are found by metadata token rather than by name, so these handles depend on the
		// exact native assembly loaded.
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667858);
		NativeMethodInfoPtr_PlayLockedInNowLvToUnlocked_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667859);
		NativeMethodInfoPtr_PlayLockedToLockedInNowLv_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr_PlayTransition_Private_Single_Transition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr_SetState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_ResetTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleChipBrick>.NativeClassPtr, 100667865);
	}
}
