/*
 * Exposes a managed proxy for a native IL2CPP condition object whose four fields and two virtual
 * members live in native memory. The static constructor resolves and initializes the native class,
 * then caches a handle for each field and method. Every accessor and call below depends on those
 * handles. Field getters and setters read or write at each field's native offset. Summary and Run
 * dispatch through the object's native virtual method lookup and rethrow any native exception as a
 * managed one.
 */
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCreator.Runtime.Stats;

[Serializable]
public class ConditionAttributeDecreaseLastTime : Condition
{
	/// <summary>
	/// m_Value reinterprets the integer stored in native memory as this enum, so reordering or
	/// inserting members changes how existing stored values are read.
	/// </summary>
	public enum ValueType
	{
		Value,
		MaxValue,
		MinValue,
		Ratio
	}

	private static readonly nint NativeFieldInfoPtr_m_Traits;

	private static readonly nint NativeFieldInfoPtr_m_Attribute;

	private static readonly nint NativeFieldInfoPtr_m_Value;

	private static readonly nint NativeFieldInfoPtr_m_LastTimeValue;

	private static readonly nint NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on it; a native exception raised there
	/// surfaces as a managed exception.
	/// </summary>
	public unsafe ConditionAttributeDecreaseLastTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any other member is used: it sets the class pointer used by the default
	/// constructor and the field and method handles used by every accessor. Methods are found by
	/// metadata token rather than by name.
	/// </summary>
	static ConditionAttributeDecreaseLastTime()
	{
		// IL2CPP cache native class pointer
		Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Stats", "ConditionAttributeDecreaseLastTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr);
		// IL2CPP get native class offset for field "m_Traits"
		NativeFieldInfoPtr_m_Traits =  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, "m_Traits");
		// IL2CPP get native class offset for field "m_Attribute"
		NativeFieldInfoPtr_m_Attribute =  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, "m_Attribute");
		// IL2CPP get native class offset for field "m_Value"
		NativeFieldInfoPtr_m_Value =  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, "m_Value");
		// IL2CPP get native class offset for field "m_LastTimeValue"
		NativeFieldInfoPtr_m_LastTimeValue =  IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, "m_LastTimeValue");
		// IL2CPP cache native method pointer for method "Summary"
		NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, 100665171);
		// IL2CPP cache native method pointer for method "Run"
		NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, 100665172);
		// IL2CPP cache native method pointer for method ".ctor"
		NativeMethodInfoPtr__ctor_Public_Void_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAttributeDecreaseLastTime>.NativeClassPtr, 100665173);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor on it.
	/// </summary>
	public ConditionAttributeDecreaseLastTime(nint pointer)
		: base(pointer)
	{
	}

	public unsafe PropertyGetGameObject m_Traits
	{
		get
		{
			// The field offset is fetched on each access and added to the object's base address. A
			// zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits));
			return (value == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a plain pointer
			// write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Attribute m_Attribute
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attribute));
			return (value == 0) ? null : Il2CppObjectPool.Get<Attribute>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ValueType m_Value
	{
		get
		{
			// Value-type fields are read and written in place with a pointer cast. No barrier is
			// needed because no object reference is stored.
			return *(ValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
		}
		set
		{
			*(ValueType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)) = value;
		}
	}

	public unsafe double m_LastTimeValue
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTimeValue));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastTimeValue)) = value;
		}
	}

	public override unsafe string Summary
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Resolves the override for this object's runtime class, so a native subclass's
			// Summary is the one invoked. The returned native string is then converted to a
			// managed string.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public override unsafe bool Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single Args pointer is
		// placed in a one-slot stack array.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Boolean, which is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
