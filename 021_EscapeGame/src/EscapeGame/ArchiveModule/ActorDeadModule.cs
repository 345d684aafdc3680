/*
 * Mirrors a serializable native record with a prefab name string, a Vector3 world position and two
 * NodeModule references. Each property reads or writes the native object's memory at an offset
 * taken from field handles that the static constructor caches, so those lookups must succeed
 * before any accessor is used. Strings are converted between managed and native form on every
 * access. The position is copied by value, and node references are wrapped through the object
 * pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

[Serializable]
public class ActorDeadModule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_worldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_actorDeadNode;

	private static readonly IntPtr NativeFieldInfoPtr_actorDeadMirrorNode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string prefabName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
			// Each read builds a new managed string from the native one; a zero pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the value to a new native string and stores it through the write barrier;
			// null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 worldPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition);
			// Vector3 is a value type laid out inline in the native object, so it is copied
			// directly out of the field with no pointer or null check.
			return *(Vector3*)(void*)value;
		}
		// The struct is written straight into the field without a write barrier, because it holds
		// no object reference.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPosition)) = value;
		}
	}

	public unsafe NodeModule actorDeadNode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorDeadNode);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero means no node is assigned; otherwise the object pool supplies a managed wrapper
			// for the native pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NodeModule>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier because this field holds an object reference; assigning null
			// clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorDeadNode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe NodeModule actorDeadMirrorNode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorDeadMirrorNode);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NodeModule>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorDeadMirrorNode), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorDeadModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native constructor on the freshly allocated object and raises any native
		// exception as a managed one on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ActorDeadModule(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActorDeadModule()
	{
		// The class pointer is stored first because class initialization and every later lookup
		// take it. Fields are found by name and the constructor by metadata token.
		Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "ActorDeadModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr);
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_worldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr, "worldPosition");
		NativeFieldInfoPtr_actorDeadNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr, "actorDeadNode");
		NativeFieldInfoPtr_actorDeadMirrorNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr, "actorDeadMirrorNode");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDeadModule>.NativeClassPtr, 100670794);
	}
}
