/*
 * Wraps a native IL2CPP object that carries a generation flag and a pair of minimum and maximum
 * integers, and exposes each field as a managed property. Each property reads or writes directly
 * at the field offset the runtime reports. The static constructor resolves the native class and
 * field handles before any instance is touched. The parameterless constructor allocates a native
 * object and invokes its native constructor, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class ActorTypeGenTrigger : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once, and their offsets are queried again on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canGen;

	private static readonly IntPtr NativeFieldInfoPtr_minAp;

	private static readonly IntPtr NativeFieldInfoPtr_maxAp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorTypeGenTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr))
	{
		// No arguments are passed to the native constructor, so the argument array is null.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		// Converts a native exception from the constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public ActorTypeGenTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool canGen
	{
		get
		{
			// All three fields are value types, so each access is a direct memory read or write
			// with no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGen)) = value;
		}
	}

	public unsafe int minAp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minAp)) = value;
		}
	}

	public unsafe int maxAp
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAp));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAp)) = value;
		}
	}

	static ActorTypeGenTrigger()
	{
		Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorTypeGenTrigger");
		// The class is initialised right after lookup, so its static state is ready before the
		// handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_canGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr, "canGen");
		NativeFieldInfoPtr_minAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr, "minAp");
		NativeFieldInfoPtr_maxAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr, "maxAp");
		// The constructor is resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTypeGenTrigger>.NativeClassPtr, 100663410);
	}
}
