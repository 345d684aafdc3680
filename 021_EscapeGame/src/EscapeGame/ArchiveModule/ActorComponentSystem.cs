/*
 * Wraps native static members used with ActorComponent: a static set of prefab names, two
 * read-only static flags, and extension methods that add dead-actor data, run two save-before
 * steps and trigger a reborn. Static fields are read by copying the native field value into a
 * local of the matching type. Reference fields are then turned into pooled managed wrappers. Each
 * method call builds an argument array with the component first, invokes the native static method
 * with no instance, and rethrows any native exception.
 */
using System;

namespace EscapeGame.ArchiveModule;

public static class ActorComponentSystem
{
	private static readonly nint NativeFieldInfoPtr_m_ProhibitionRebornPrefabNameList;

	private static readonly nint NativeFieldInfoPtr_saveValueWhenReturn;

	private static readonly nint NativeFieldInfoPtr_saveValueWhenReturnTemporary;

	private static readonly nint NativeMethodInfoPtr_TryGetDeadActorData_Public_Static_Boolean_ActorComponent_String_byref_ActorDeadModule_0;

	private static readonly nint NativeMethodInfoPtr_AddDeadActorData_Public_Static_Void_ActorComponent_String_ActorDeadModule_0;

	private static readonly nint NativeMethodInfoPtr_PermanentSaveBefore_Public_Static_Void_ActorComponent_0;

	private static readonly nint NativeMethodInfoPtr_TemporarySaveBefore_Public_Static_Void_ActorComponent_0;

	private static readonly nint NativeMethodInfoPtr_DoReborn_Private_Static_Void_ActorComponent_0;

	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_ProhibitionRebornPrefabNameList
	{
		get
		{
			nint value;
			// The native API copies the field's pointer-sized value into value; for a reference
			// field that value is the object pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ProhibitionRebornPrefabNameList, (void*)(&value));
			// A zero pointer means the native field holds null. Otherwise the object pool returns
			// a wrapper for that pointer.
			return (value == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, which leaves the native field null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ProhibitionRebornPrefabNameList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool saveValueWhenReturn
	{
		get
		{
			bool value;
			// The native value is copied straight into the local bool, so the local's type has to
			// match the native field type or neighbouring bytes would be read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveValueWhenReturn, (void*)(&value));
			return value;
		}
	}

	public static unsafe bool saveValueWhenReturnTemporary
	{
		get
		{
			bool value;
			// Same direct copy as saveValueWhenReturn, reading a separate static field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveValueWhenReturnTemporary, (void*)(&value));
			return value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171425, RefRangeEnd = 171428, XrefRangeStart = 171406, XrefRangeEnd = 171425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddDeadActorData(this ActorComponent _self, string _uid, ActorDeadModule _deadInfo)
	{
		nint ptr = default(nint);
		// Three arguments in native parameter order: the component, the uid converted to a native
		// string, then the dead-actor data object.
		void** ptr2 = stackalloc void*[3]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self),
			(void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_uid),
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_deadInfo)
		};
		// The exception pointer is checked on the next line before control returns, so a native
		// failure surfaces as a managed exception here.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDeadActorData_Public_Static_Void_ActorComponent_String_ActorDeadModule_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171428, XrefRangeEnd = 171432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PermanentSaveBefore(this ActorComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// The native method runs against the component passed in the argument array, not against
		// an instance argument.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PermanentSaveBefore_Public_Static_Void_ActorComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TemporarySaveBefore(this ActorComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// Same single-argument pattern as PermanentSaveBefore; only the target method pointer
		// differs.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TemporarySaveBefore_Public_Static_Void_ActorComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 171469, RefRangeEnd = 171471, XrefRangeStart = 171432, XrefRangeEnd = 171469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoReborn(this ActorComponent _self)
	{
		nint ptr = default(nint);
		void** ptr2 = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_self)
		};
		// Like the save wrappers, the component is the only argument and nothing is returned.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoReborn_Private_Static_Void_ActorComponent_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
