/*
 * Exposes a native runtime object that holds a completion callback and a queue of skippable
 * full-screen video entries, wrapped as a managed class. The static constructor resolves the
 * native class, its two backing fields and five methods into the static pointer fields, and every
 * later member depends on those pointers. The OnComplete and videoQueue properties call the native
 * getters and setters through il2cpp_runtime_invoke. The underscore-named properties read and
 * write the same backing fields directly in object memory, skipping any logic in those native
 * methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI.Data;

public class FullScreenCanSkipVideoMsg : Object
{
	/// <summary>
	/// Native field handles filled in once by the static constructor and used only by the direct
	/// backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__OnComplete_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__videoQueue_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property accessor or constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_videoQueue_Public_get_Queue_1_FullScreenCanSkipVideoData_0;

	private static readonly nint NativeMethodInfoPtr_set_videoQueue_Public_set_Void_Queue_1_FullScreenCanSkipVideoData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Action OnComplete
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 20133, RefRangeStart = 20130, XrefRangeEnd = 20133, XrefRangeStart = 20130)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = null;
			// The argument array is null because the native getter takes no parameters, and
			// exc_test receives a pointer to any native exception raised during the call.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			// Turns a nonzero exc_test into a managed exception, so the result below is only read
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
			nint ptr2 = ptr;
			// A zero pointer means the native field holds no delegate and becomes null; otherwise
			// the object pool returns a managed wrapper for that native delegate.
			Action obj = ((ptr == 0) ? null : Il2CppObjectPool.Get<Action>(ptr2));
			return obj;
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeEnd = 6254, RefRangeStart = 6144, XrefRangeEnd = 6254, XrefRangeStart = 6144)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			// A one-slot argument array on the stack holds the native pointer of value, and
			// Il2CppObjectBaseToPtr lets a null value pass as 0.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
		}
	}

	/// <summary>
	/// Reads and replaces the whole native queue object; the getter and setter follow the same
	/// invoke and wrapping steps as OnComplete.
	/// </summary>
	public unsafe Queue<FullScreenCanSkipVideoData> videoQueue
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeEnd = 20789, RefRangeStart = 20784, XrefRangeEnd = 20789, XrefRangeStart = 20784)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_get_videoQueue_Public_get_Queue_1_FullScreenCanSkipVideoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
			nint ptr2 = ptr;
			// A zero result maps to null instead of an empty queue.
			Queue<FullScreenCanSkipVideoData> obj = ((ptr == 0) ? null : Il2CppObjectPool.Get<Queue<FullScreenCanSkipVideoData>>(ptr2));
			return obj;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeEnd = 21206, RefRangeStart = 20789, XrefRangeEnd = 21206, XrefRangeStart = 20789)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_set_videoQueue_Public_set_Void_Queue_1_FullScreenCanSkipVideoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that constructor throws, the allocated object is
	/// already wrapped.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, MetadataInitTokenRva = 0L, XrefRangeEnd = 355, XrefRangeStart = 11, MetadataInitFlagRva = 0L)]
	public unsafe FullScreenCanSkipVideoMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr))
	{
		nint exc_test;
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenCanSkipVideoMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
		Il2CppException.RaiseExceptionIfNecessary(exc_test);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever state they already hold.
	/// </summary>
	public FullScreenCanSkipVideoMsg(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up the field and
	/// method handles that every instance member uses.
	/// </summary>
	static FullScreenCanSkipVideoMsg()
	{
		Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "FullScreenCanSkipVideoMsg");
		// Initializes the native class before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr);
		FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, "<OnComplete>k__BackingField");
		FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__videoQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, "<videoQueue>k__BackingField");
		FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, 100673726);
		FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, 100673727);
		FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_get_videoQueue_Public_get_Queue_1_FullScreenCanSkipVideoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, 100673728);
		FullScreenCanSkipVideoMsg.NativeMethodInfoPtr_set_videoQueue_Public_set_Void_Queue_1_FullScreenCanSkipVideoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, 100673729);
		FullScreenCanSkipVideoMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenCanSkipVideoMsg>.NativeClassPtr, 100673730);
	}

	/// <summary>
	/// Reads and writes the native backing field directly; for example, with a field offset of 16
	/// the getter loads the pointer stored 16 bytes past the object's start.
	/// </summary>
	public unsafe Action _OnComplete_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			Action obj = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
			return obj;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _OnComplete_k__BackingField, applied to the queue reference.
	/// </summary>
	public unsafe Queue<FullScreenCanSkipVideoData> _videoQueue_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__videoQueue_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			Queue<FullScreenCanSkipVideoData> obj = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Queue<FullScreenCanSkipVideoData>>(intPtr2));
			return obj;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenCanSkipVideoMsg.NativeFieldInfoPtr__videoQueue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
