/*
 * Wraps a native IL2CPP object that holds an actor's identifier string, a prefab name, a summon
 * flag and a reference to an ActorDeadModule, and exposes each field as a managed property. The
 * static constructor resolves the native class and field handles once. After that, every property
 * reads or writes at the offset the runtime reports for its field, measured from the object's
 * native pointer. Strings are converted between managed and native forms on each access, and
 * reference writes go through the garbage collector's write barrier. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps one that already exists.
 */
using System;
using EscapeGame.ArchiveModule;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class ActorEventModule : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are set once in the static constructor; each property access asks the
	/// runtime for the field's byte offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_isSummon;

	private static readonly IntPtr NativeFieldInfoPtr_deadInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_Boolean_ActorDeadModule_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorEventModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Turns any exception raised inside the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already lives in the native runtime, without allocating or running any
	/// constructor.
	/// </summary>
	public ActorEventModule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string UID
	{
		get
		{
			// Dereferences the stored native string pointer and converts it, so each call yields a
			// freshly converted managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// string reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string prefabName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isSummon
	{
		get
		{
			// Value-type fields are read and written in place, with no conversion and no write
			// barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSummon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSummon)) = value;
		}
	}

	public unsafe ActorDeadModule deadInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadInfo));
			// A zero pointer maps to null; otherwise the wrapper comes from the object pool
			// instead of being constructed here.
			return (ActorDeadModule)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorDeadModule>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull conversion used elsewhere, this one accepts null, so assigning
			// null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ActorEventModule()
	{
		// Looks the class up in the game assembly with an empty namespace, then initialises it
		// before the field and method handles are resolved.
		Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorEventModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr);
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_isSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, "isSummon");
		NativeFieldInfoPtr_deadInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, "deadInfo");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_Init_Public_Void_String_String_Boolean_ActorDeadModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEventModule>.NativeClassPtr, 100663409);
	}
}
