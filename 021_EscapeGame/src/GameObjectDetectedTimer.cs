/*
 * Exposes a native IL2CPP value type to managed code through a proxy class. The static constructor
 * resolves the native class once, then its two fields and two method handles. The properties then
 * read and write those fields directly in native memory, at offsets the runtime reports. Obj turns
 * the stored native pointer into a pooled Transform wrapper, and TimeDetected reads and writes a
 * raw float.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class GameObjectDetectedTimer : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public GameObjectDetectedTimer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps its pointer.
	/// </summary>
	public GameObjectDetectedTimer()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr))
	{
	}

	static GameObjectDetectedTimer()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectDetectedTimer");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr);
		NativeFieldInfoPtr_Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr, "Obj");
		NativeFieldInfoPtr_TimeDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr, "TimeDetected");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_TimerUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDetectedTimer>.NativeClassPtr, 100663680);
	}

	public unsafe Transform Obj
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported field
			// offset, computed again on every access.
			nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj));
			// A zero native pointer becomes null; any other value is mapped to a managed Transform
			// wrapper through the object pool.
			return *value == 0 ? null : Il2CppObjectPool.Get<Transform>(*value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)(void*)self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TimeDetected
	{
		get
		{
			float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDetected));
			return *value;
		}
		// The float is written straight into native memory with no write barrier, since a float is
		// not a GC reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDetected)) = value;
		}
	}

	/// <summary>
	/// Field and method handles are written only by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Obj;

	private static readonly nint NativeFieldInfoPtr_TimeDetected;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_0;

	private static readonly nint NativeMethodInfoPtr_TimerUpdate_Public_Void_Single_0;
}
