/*
 * Lets managed code drive a Unity Timeline behaviour object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class once, along with two field handles and a set of
 * method handles. Each wrapper method passes this object's native pointer and one of those handles
 * to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The two
 * properties read and write native fields directly at offsets computed from the object pointer.
 * All handles are filled by the static constructor, which the runtime runs before any member of
 * the class is used.
 */
using System;
using EscapeGame.Module.Dialogue;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace EscapeGame.EngineExtensions;

public class Timeline_DlgBubbleBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Field handle from which the _bubbleConfig accessors get the field's byte offset on every
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bubbleConfig;

	private static readonly IntPtr NativeFieldInfoPtr__itemComp;

	private static readonly IntPtr NativeMethodInfoPtr_SetBubbleConfig_Public_Void_DialogueBubbleDataConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFGUIFunc_Private_Object_String_String_Type_byref_DestroyMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreCheckTickItem_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRatioByPlayable_Private_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void SetBubbleConfig(DialogueBubbleDataConfig bubbleConfig)
	{
		// The native call takes an array of argument pointers; one stack slot holds the config's
		// native pointer and is released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bubbleConfig);
		// Any exception thrown inside the native method comes back through exc rather than
		// unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBubbleConfig_Public_Void_DialogueBubbleDataConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns a non-zero exc into a managed exception and throws it, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 166674, RefRangeEnd = 166676, XrefRangeStart = 166620, XrefRangeEnd = 166674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateItem()
	{
		// The method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 166694, RefRangeEnd = 166697, XrefRangeStart = 166686, XrefRangeEnd = 166694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseItem()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166697, XrefRangeEnd = 166708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PreCheckTickItem()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCheckTickItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the payload,
		// which is read directly as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Timeline_DlgBubbleBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr))
	{
		// Construction is two steps: the chained constructor only allocates the native object with
		// il2cpp_object_new, and this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Timeline_DlgBubbleBehaviour()
	{
		// The class is looked up by assembly, namespace and type name, and stored in the shared
		// pointer store that the parameterless constructor later reads to allocate instances.
		Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_DlgBubbleBehaviour");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr);
		// Fields are resolved by name, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr__bubbleConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, "_bubbleConfig");
		NativeFieldInfoPtr__itemComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, "_itemComp");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_SetBubbleConfig_Public_Void_DialogueBubbleDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_CreateItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_LoadFGUIFunc_Private_Object_String_String_Type_byref_DestroyMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_ReleaseItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_PreCheckTickItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_SetRatioByPlayable_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_OnPlayableDestroy_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_DlgBubbleBehaviour>.NativeClassPtr, 100670250);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Timeline_DlgBubbleBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DialogueBubbleDataConfig _bubbleConfig
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is queried on each access, and the raw reference is read at the
			// object's base address plus that offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleConfig));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native reference.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogueBubbleDataConfig>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bubbleConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IGamePlayTimelineTicker _itemComp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemComp));
			// Same offset read as _bubbleConfig; a zero pointer gives null, otherwise the pool
			// returns a wrapper typed as the ticker interface.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGamePlayTimelineTicker>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like _bubbleConfig, so the collector sees the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
