/*
 * Exposes a native IL2CPP condition-task object to managed code as a proxy whose properties and
 * methods all act on the native instance. The static constructor resolves the native class, seven
 * field handles and three method handles once. Each accessor then adds a field's runtime offset to
 * the object's native address. Reference fields are read back as pooled managed wrappers and
 * written through the garbage collector's write barrier, while the enum, bool and float fields are
 * read and written in place. The info getter and OnCheck forward to the native virtual
 * implementations and rethrow any native exception as a managed one.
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

public class CheckTargetHeight : ConditionTask
{
	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// The field address is the native object base plus the offset resolved for Data; the
			// pointer stored there is the native parameter object, or zero when unset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BBParameter<CharacterDataLinker> result;
			// A zero pointer becomes null rather than a wrapper, so callers must null-check before
			// using the parameter.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed proxy of the matching generic type.
				result = Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, so it may be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BBParameter<TargetType> StartCharacter
	{
		get
		{
			// Same offset, dereference and pool pattern as Data, applied to the StartCharacter
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BBParameter<TargetType> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BBParameter<TargetType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCharacter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe BBParameter<TargetType> Target
	{
		get
		{
			// Same pattern again, for the Target field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BBParameter<TargetType> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BBParameter<TargetType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			// The enum holds no object reference, so it is read straight from its offset with no
			// pool lookup or write barrier.
			return *(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
		}
		set
		{
			*(CompareMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> DistanceLimit
	{
		get
		{
			// Same reference-field pattern, for the DistanceLimit field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BBParameter<float> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BBParameter<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceLimit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool AbsoluteValue
	{
		get
		{
			// The bool is read in place at its offset; writes need no barrier because it is a
			// plain value.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteValue));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsoluteValue)) = value;
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// The float is read and written in place at its offset, like checkType and
			// AbsoluteValue.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}

	/// <summary>
	/// Native handle for the Data field, filled by the static constructor. Its offset is queried on
	/// every property access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_StartCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceLimit;

	private static readonly IntPtr NativeFieldInfoPtr_AbsoluteValue;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and used as
	/// dispatch keys.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98703, XrefRangeEnd = 98735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws early if this proxy has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num;
			IntPtr* args = null;
			// Looks up the override for the object's actual native class, then invokes it with no
			// arguments. num receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98735, XrefRangeEnd = 98779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns a boxed bool; unboxing yields a pointer to its payload, which is
		// read as the condition result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	static CheckTargetHeight()
	{
		// This must run first, because every field and method lookup below needs the class
		// pointer, and class init prepares the native static state.
		Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckTargetHeight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_StartCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "StartCharacter");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "checkType");
		NativeFieldInfoPtr_DistanceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "DistanceLimit");
		NativeFieldInfoPtr_AbsoluteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "AbsoluteValue");
		NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, "differenceThreshold");
		// These methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr, 100664880);
	}

	/// <summary>
	/// Allocates a native object and wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. Any exception it raises is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckTargetHeight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetHeight>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public CheckTargetHeight(IntPtr pointer)
		: base(pointer)
	{
	}
}
