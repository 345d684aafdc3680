/*
 * Wraps a native IL2CPP object so managed code can read eight of its motion values: four Vector3
 * values and four floats. The static constructor runs before any use of the type. It finds the
 * native class by assembly, namespace and name, then resolves each method handle from that class.
 * Every getter looks up the override for the object's runtime class, calls it with no arguments,
 * rethrows any native exception and unboxes the returned value. Nothing is cached on the managed
 * side except the method handles shared by all instances, so each read reaches the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// Holds no data of its own; an instance is only a handle to a native object, and every property
/// read is a native call.
/// </summary>
public class IIAOMDDMotion : Il2CppObjectBase
{
	/// <summary>
	/// Returns a Vector3 copied out of the native result, so changing the returned value does not
	/// change the native object.
	/// </summary>
	public virtual unsafe Vector3 StartRotEuler
	{
		[CallerCount(0)]
		get
		{
			// Fails before the native call if this wrapper has no native object behind it, so a
			// null pointer never reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* args = null;
			IntPtr exception;
			// Resolving through the object's own class means the override of its actual type runs,
			// not the base method behind the stored handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartRotEuler_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Checked before unboxing: when the native call throws, the result pointer carries no
			// value and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the boxed result, and dereferencing it
			// copies the whole Vector3 out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call path as StartRotEuler, using its own method handle.
	/// </summary>
	public virtual unsafe Vector3 FinalRotEuler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FinalRotEuler_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same path as the Vector3 getters, but the unboxed data is read through a float
	/// pointer, so only four bytes are copied.
	/// </summary>
	public virtual unsafe float CachedRotEulerZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A float getter like CachedRotEulerZ, using its own handle.
	/// </summary>
	public virtual unsafe float StartRotEulerZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartRotEulerZ_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A float getter like CachedRotEulerZ, using its own handle.
	/// </summary>
	public virtual unsafe float EndRotEulerZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EndRotEulerZ_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A float getter; the value comes straight from the native override, with no range check or
	/// clamping here.
	/// </summary>
	public virtual unsafe float MoveDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MoveDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A Vector3 getter like StartRotEuler; each read makes a new native call, so two reads in a
	/// row may differ if the native object changes between them.
	/// </summary>
	public virtual unsafe Vector3 CurMoveDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurMoveDir_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A Vector3 getter like StartRotEuler, using its own handle.
	/// </summary>
	public virtual unsafe Vector3 LastMoveDir
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LastMoveDir_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// These method handles are set once by the static constructor and shared by every instance;
	/// being readonly, they cannot be replaced after the type is initialized.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StartRotEuler_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartRotEuler_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalRotEuler_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FinalRotEuler_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CachedRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRotEulerZ_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndRotEulerZ_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveDistance_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveDistance_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurMoveDir_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurMoveDir_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastMoveDir_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastMoveDir_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickMotion_Public_Abstract_Virtual_New_Void_Single_0;

	/// <summary>
	/// Runs once, before the first use of the type, so every getter can rely on the handles being
	/// set.
	/// </summary>
	static IIAOMDDMotion()
	{
		// Must come first, because each lookup below reads this class pointer.
		Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IIAOMDDMotion");
		// Each token passed with the class pointer selects one method of that class; the tokens
		// here run in consecutive order, paired getter and setter per value.
		NativeMethodInfoPtr_get_StartRotEuler_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674401);
		NativeMethodInfoPtr_set_StartRotEuler_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674402);
		NativeMethodInfoPtr_get_FinalRotEuler_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674403);
		NativeMethodInfoPtr_set_FinalRotEuler_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674404);
		NativeMethodInfoPtr_get_CachedRotEulerZ_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674405);
		NativeMethodInfoPtr_set_CachedRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674406);
		NativeMethodInfoPtr_get_StartRotEulerZ_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674407);
		NativeMethodInfoPtr_set_StartRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674408);
		NativeMethodInfoPtr_get_EndRotEulerZ_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674409);
		NativeMethodInfoPtr_set_EndRotEulerZ_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674410);
		NativeMethodInfoPtr_get_MoveDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674411);
		NativeMethodInfoPtr_set_MoveDistance_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674412);
		NativeMethodInfoPtr_get_CurMoveDir_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674413);
		NativeMethodInfoPtr_set_CurMoveDir_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_get_LastMoveDir_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_set_LastMoveDir_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_TickMotion_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIAOMDDMotion>.NativeClassPtr, 100674417);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; it does not create a native object.
	/// </summary>
	public IIAOMDDMotion(IntPtr pointer)
		: base(pointer)
	{
	}
}
