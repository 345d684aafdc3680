/*
 * Wraps a native runtime object that holds one dictionary from string keys to ActorDeadModule
 * records, and exposes it as a managed property. The static constructor must run first: it
 * resolves the native class, initializes it, and caches the field and constructor handles that the
 * accessors and the parameterless constructor use. Reads and writes go straight to the native
 * object's memory at the field's offset, so no managed copy of the dictionary is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.ArchiveModule;

public class ActorComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_deadActorInfos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ActorDeadModule> deadActorInfos
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports;
			// the NotNull conversion requires a live native object behind this wrapper.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadActorInfos);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot means the native field is unset, so null is returned instead of wrapping
			// an invalid pointer.
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ActorDeadModule>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier so the new reference is
			// tracked; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadActorInfos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170987, XrefRangeEnd = 170993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorComponent>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Allocation alone does not run the native parameterless constructor, so this call does; a
		// native exception comes back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ActorComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActorComponent()
	{
		Il2CppClassPointerStore<ActorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "ActorComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorComponent>.NativeClassPtr);
		NativeFieldInfoPtr_deadActorInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorComponent>.NativeClassPtr, "deadActorInfos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorComponent>.NativeClassPtr, 100670793);
	}
}
