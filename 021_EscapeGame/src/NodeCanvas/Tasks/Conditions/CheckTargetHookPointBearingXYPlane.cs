/*
 * Exposes a native condition task object to managed code: each property reads or writes a field of
 * the native object at an offset looked up once by field name, and info and OnCheck forward to the
 * native virtual methods. The static constructor must run first, since it resolves the class
 * pointer that every field offset and method handle depends on. Reference-typed fields are read
 * through Il2CppObjectPool and written through a GC write barrier, while the bool and float fields
 * are read and written in place. Native exceptions raised by invoked methods are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Conditions;

public class CheckTargetHookPointBearingXYPlane : ConditionTask
{
	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset from the native object's
			// base address.
			nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for that pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(num) : null;
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, lets a null value store a zero pointer and clear the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BBParameter<string> HookPointName
	{
		get
		{
			// Same pointer-to-wrapper read as Data, using this field's own offset.
			nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HookPointName));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<string>>(num) : null;
		}
		set
		{
			// Reference store with write barrier; null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HookPointName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BBParameter<TargetType> Target
	{
		get
		{
			// Same pointer-to-wrapper read as Data, using this field's own offset.
			nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<TargetType>>(num) : null;
		}
		set
		{
			// Reference store with write barrier; null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool UseCameraSpace
	{
		get
		{
			// A bool field holds its value inline, so the address itself is dereferenced with no
			// pointer lookup and no null case.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCameraSpace));
			return *(bool*)num;
		}
		// Value-type fields carry no object reference, so a direct store needs no write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCameraSpace)) = value;
		}
	}

	public unsafe BBParameter<Vector2> AngleLimit
	{
		get
		{
			// Same pointer-to-wrapper read as Data, using this field's own offset.
			nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleLimit));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BBParameter<Vector2>>(num) : null;
		}
		set
		{
			// Reference store with write barrier; null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// Inline float read at the field's offset, with no null case.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold));
			return *(float*)num;
		}
		// Direct inline store, no write barrier needed for a float.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98779, XrefRangeEnd = 98806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call only throws if this wrapper no longer points at a native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint ex;
			// Resolves the virtual method against the object's runtime class, so an override in a
			// native subclass is the one invoked, with no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the returned native string to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Field and method handles below are assigned once in the static constructor and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_HookPointName;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_UseCameraSpace;

	private static readonly IntPtr NativeFieldInfoPtr_AngleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckTargetHookPointBearingXYPlane()
	{
		// Class lookup must come before everything else in this constructor, because every field
		// and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckTargetHookPointBearingXYPlane");
		// Runs the native class initializer so its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_HookPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "HookPointName");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_UseCameraSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "UseCameraSpace");
		NativeFieldInfoPtr_AngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "AngleLimit");
		NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, "differenceThreshold");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr, 100664883);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98806, XrefRangeEnd = 98892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint ex;
		// Same virtual dispatch and no-argument call as the info getter.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns a boxed bool, which is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckTargetHookPointBearingXYPlane()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetHookPointBearingXYPlane>.NativeClassPtr))
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out ex);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public CheckTargetHookPointBearingXYPlane(IntPtr pointer)
		: base(pointer)
	{
	}
}
