/*
 * Wraps a native object that holds three TransmitData references, for the latest player, temporary
 * and permanent data. Each property reads the reference stored at its field's offset and returns
 * null for an empty slot. Writes go through the garbage collector's write barrier. The static
 * constructor resolves the class and field handles and must finish before any property or the
 * parameterless constructor is used; the IntPtr constructor wraps an existing native object
 * instead of creating one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.ArchiveModule;

public class TransmitComponnet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LastestPlayerTransmitData;

	private static readonly IntPtr NativeFieldInfoPtr_TemporaryTransmitData;

	private static readonly IntPtr NativeFieldInfoPtr_PermanentTransmitData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TransmitData LastestPlayerTransmitData
	{
		get
		{
			// The field address is the base pointer plus the runtime-reported offset; the NotNull
			// conversion requires a live native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastestPlayerTransmitData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot returns null; otherwise the object pool supplies a managed wrapper for
			// the stored pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TransmitData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector aware of the new reference; null is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastestPlayerTransmitData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TransmitData TemporaryTransmitData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryTransmitData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The same null-or-wrap rule as LastestPlayerTransmitData applies, read from this
			// field's own offset.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TransmitData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporaryTransmitData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TransmitData PermanentTransmitData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentTransmitData);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The same null-or-wrap rule applies to the permanent data slot.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TransmitData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PermanentTransmitData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170909, XrefRangeEnd = 170916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransmitComponnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native parameterless constructor on the object allocated above; a failure comes
		// back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TransmitComponnet(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransmitComponnet()
	{
		// The class pointer must be stored before initialization and the field lookups, because
		// they all take it.
		Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "TransmitComponnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr);
		NativeFieldInfoPtr_LastestPlayerTransmitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr, "LastestPlayerTransmitData");
		NativeFieldInfoPtr_TemporaryTransmitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr, "TemporaryTransmitData");
		NativeFieldInfoPtr_PermanentTransmitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr, "PermanentTransmitData");
		// Unlike the fields, which are looked up by name, the constructor is looked up by metadata
		// token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmitComponnet>.NativeClassPtr, 100670779);
	}
}
