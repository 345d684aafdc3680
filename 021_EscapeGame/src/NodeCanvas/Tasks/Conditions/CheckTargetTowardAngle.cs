/*
 * A managed proxy for a native IL2CPP condition task that compares a target's angle against a
 * limit. The static constructor resolves the native class, field and method handles once. Each
 * property then reads or writes its field at an offset from this object's native pointer. `info`,
 * `OnCheck` and the parameterless constructor hand their work to native code through
 * `il2cpp_runtime_invoke`. The C# static-constructor rule makes that lookup happen before any
 * member can use the handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Tallerel.CharacterControllerPro.Implementation;
using NodeCanvas.Framework;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions;

public class CheckTargetTowardAngle : ConditionTask
{
	/// <summary>
	/// Field handles are kept rather than offsets, so every property access calls
	/// `il2cpp_field_get_offset` again with the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_StartCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlanar;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_AngleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, and are used only as arguments
	/// to the native invoke calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CheckTargetTowardAngle()
	{
		// The class pointer goes into the shared generic store first because every later field and
		// method lookup, and object allocation in the constructor, reads it from there.
		Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckTargetTowardAngle");
		// Runs the native class's static initialisation before any of its fields are resolved or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_StartCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "StartCharacter");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_IsPlanar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "IsPlanar");
		NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "checkType");
		NativeFieldInfoPtr_AngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "AngleLimit");
		NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, "differenceThreshold");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, 100664885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr, 100664886);
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// Adds the field offset to the object pointer and dereferences it to get the stored
			// native reference. A zero pointer becomes null; anything else is wrapped through
			// `Il2CppObjectPool`.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are stored through the GC write barrier rather than a raw write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BBParameter<TargetType> StartCharacter
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BBParameter<TargetType> Target
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<TargetType>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BBParameter<bool> IsPlanar
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlanar));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<bool>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlanar), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			// `checkType` is stored inline as a value, so it is read and written directly at its
			// offset with no pool lookup or write barrier.
			return *(CompareMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
		}
		set
		{
			*(CompareMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> AngleLimit
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleLimit));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<float>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngleLimit), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// Same inline value access as `checkType`, here for a raw float stored in the object
			// itself.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98892, XrefRangeEnd = 98919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first pointer conversion is discarded; the call is kept only as a
			// check on the wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// `il2cpp_object_get_virtual_method` resolves the override for the object's actual
			// runtime class, so a subclass's native `info` runs instead of this class's. No
			// arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
			// A native exception reported through `exception` is raised here as a managed one
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98919, XrefRangeEnd = 98986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// Dispatches virtually, the same way as `info`, so the native override of `OnCheck`
		// decides the result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool. Unboxing gives a pointer to its single byte: 0 yields
		// false and any other value yields true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	public unsafe CheckTargetTowardAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetTowardAngle>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; both the
	/// parameterless constructor and the pool-based property getters create wrappers this way.
	/// </summary>
	public CheckTargetTowardAngle(IntPtr pointer)
		: base(pointer)
	{
	}
}
