/*
 * Wraps the native LockRotation component, giving managed code its Start and Update methods, its
 * constructor and its DirRotation vector field. The static constructor resolves the class and
 * caches the field and method handles before any member can be used. Each method forwards to the
 * IL2CPP runtime with no arguments and raises any native exception as a managed one. DirRotation
 * copies a Vector3 straight to or from instance memory.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LockRotation : MonoBehaviour
{
	static LockRotation()
	{
		Il2CppClassPointerStore<LockRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockRotation>.NativeClassPtr);
		LockRotation.NativeFieldInfoPtr_DirRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockRotation>.NativeClassPtr, "DirRotation");
		LockRotation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRotation>.NativeClassPtr, 100663990);
		LockRotation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRotation>.NativeClassPtr, 100663991);
		LockRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockRotation>.NativeClassPtr, 100663992);
	}

	public LockRotation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, then invokes the native constructor on it.
	/// </summary>
	public unsafe LockRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockRotation>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LockRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LockRotation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LockRotation.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Vector3 DirRotation
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockRotation.NativeFieldInfoPtr_DirRotation);
			// Returns a copy, so changing the returned Vector3 leaves the component unchanged;
			// assign through the setter instead.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			// Overwrites the three floats in place; no write barrier is used because a Vector3
			// holds no object references.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LockRotation.NativeFieldInfoPtr_DirRotation);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Field handle used to find DirRotation's offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DirRotation;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
