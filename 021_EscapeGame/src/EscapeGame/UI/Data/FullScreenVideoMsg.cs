/*
 * Exposes a native runtime object that carries a video path string and a completion callback for a
 * full-screen video, wrapped as a managed class. The static constructor resolves the native class,
 * two backing fields and five methods, and the instance members rely on those handles. VideoPath
 * and OnComplete go through the native accessor methods with il2cpp_runtime_invoke and convert
 * strings and delegates between native and managed forms. The underscore-named properties access
 * the backing fields directly at their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace EscapeGame.UI.Data;

public class FullScreenVideoMsg : Object
{
	/// <summary>
	/// Native field handles set by the static constructor and used by the direct backing-field
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__VideoPath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnComplete_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VideoPath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string VideoPath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 20133, RefRangeStart = 20130, XrefRangeEnd = 20133, XrefRangeStart = 20130)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = null;
			// No arguments are passed, and exc_test captures any native exception, which the next
			// line rethrows.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenVideoMsg.NativeMethodInfoPtr_get_VideoPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeEnd = 6254, RefRangeStart = 6144, XrefRangeEnd = 6254, XrefRangeStart = 6144)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenVideoMsg.NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
		}
	}

	/// <summary>
	/// Same invoke pattern as VideoPath, but the result is a delegate wrapped through the object
	/// pool.
	/// </summary>
	public unsafe Action OnComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeEnd = 20789, RefRangeStart = 20784, XrefRangeEnd = 20789, XrefRangeStart = 20784)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenVideoMsg.NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
			nint ptr2 = ptr;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper.
			Action obj = ((ptr == 0) ? null : Il2CppObjectPool.Get<Action>(ptr2));
			return obj;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeEnd = 21206, RefRangeStart = 20789, XrefRangeEnd = 21206, XrefRangeStart = 20789)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc_test;
			// Il2CppObjectBaseToPtr lets a null delegate pass as 0 in the single argument slot.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenVideoMsg.NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
			Il2CppException.RaiseExceptionIfNecessary(exc_test);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor and
	/// rethrows any exception it raises.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, MetadataInitTokenRva = 0L, XrefRangeEnd = 355, XrefRangeStart = 11, MetadataInitFlagRva = 0L)]
	public unsafe FullScreenVideoMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr))
	{
		nint exc_test;
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(FullScreenVideoMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc_test);
		Il2CppException.RaiseExceptionIfNecessary(exc_test);
	}

	/// <summary>
	/// Wraps an existing native object without invoking a native constructor.
	/// </summary>
	public FullScreenVideoMsg(nint pointer)
		: base(pointer)
	{
	}
	static FullScreenVideoMsg()
	{
		// The class lookup and class initialization come first because the field and method
		// lookups below take the class pointer.
		Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "FullScreenVideoMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr);
		FullScreenVideoMsg.NativeFieldInfoPtr__VideoPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, "<VideoPath>k__BackingField");
		FullScreenVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, "<OnComplete>k__BackingField");
		FullScreenVideoMsg.NativeMethodInfoPtr_get_VideoPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, 100673721);
		FullScreenVideoMsg.NativeMethodInfoPtr_set_VideoPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, 100673722);
		FullScreenVideoMsg.NativeMethodInfoPtr_get_OnComplete_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, 100673723);
		FullScreenVideoMsg.NativeMethodInfoPtr_set_OnComplete_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, 100673724);
		FullScreenVideoMsg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenVideoMsg>.NativeClassPtr, 100673725);
	}

	/// <summary>
	/// Direct access to the string backing field, skipping the native accessors.
	/// </summary>
	public unsafe string _VideoPath_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenVideoMsg.NativeFieldInfoPtr__VideoPath_k__BackingField));
			// Dereferences the field slot and converts the native string it points to into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the write barrier so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenVideoMsg.NativeFieldInfoPtr__VideoPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate backing field.
	/// </summary>
	public unsafe Action _OnComplete_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullScreenVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			// A zero field value becomes null; otherwise the pool returns a wrapper for the stored
			// delegate.
			Action obj = ((intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr2));
			return obj;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(FullScreenVideoMsg.NativeFieldInfoPtr__OnComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
