/*
 * Proxy for a timed button condition task that holds five native fields: a Data reference, a
 * buttonType enum, a checkType comparison enum, a Timelimit blackboard parameter and a
 * differenceThreshold float. The static constructor binds the class and resolves all five field
 * handles and three method handles. The info getter and OnCheck forward to the native overrides,
 * and the properties access the native fields in place. Reference fields (Data, Timelimit) go
 * through null mapping and write barriers, while value fields (the enums and the float) are read
 * and written directly.
 */
using System;
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using ParadoxNotion;

namespace NodeCanvas.Tasks.Conditions;

public class CheckButtonPressTime : ConditionTask
{
	/// <summary>
	/// Each field handle below is resolved once by name in the static constructor, and its byte
	/// offset is asked for on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_buttonType;

	private static readonly IntPtr NativeFieldInfoPtr_checkType;

	private static readonly IntPtr NativeFieldInfoPtr_Timelimit;

	private static readonly IntPtr NativeFieldInfoPtr_differenceThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98142, XrefRangeEnd = 98157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = default(void**);
			// Dispatches to the native override of info on this object; a null argument pointer is
			// passed because the getter has no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// Surfaces any native exception as a managed one before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98157, XrefRangeEnd = 98167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed native bool is unboxed and dereferenced to produce the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor so its fields receive their native defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckButtonPressTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without initialising it again.
	/// </summary>
	public CheckButtonPressTime(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckButtonPressTime()
	{
		// Must precede every lookup below, since all eight handles are resolved against this class
		// pointer. class_init runs the native static setup before the handles are used.
		Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckButtonPressTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, "buttonType");
		NativeFieldInfoPtr_checkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, "checkType");
		NativeFieldInfoPtr_Timelimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, "Timelimit");
		NativeFieldInfoPtr_differenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, "differenceThreshold");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonPressTime>.NativeClassPtr, 100664832);
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// A zero pointer at the offset is returned as null; otherwise the pool supplies the
			// wrapper.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonType buttonType
	{
		get
		{
			return *(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
		}
		set
		{
			*(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
		}
	}

	public unsafe CompareMethod checkType
	{
		get
		{
			// Enum stored inline in the native object, so it is read and written without a
			// barrier.
			return *(CompareMethod*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType));
		}
		set
		{
			*(CompareMethod*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkType)) = value;
		}
	}

	public unsafe BBParameter<float> Timelimit
	{
		get
		{
			// Timelimit is a reference to a BBParameter<float>, not the float itself. A zero
			// pointer comes back as null, so callers must check for null before reading the value.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timelimit));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<float>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the parameter object reference through the write barrier; assigning a new
			// BBParameter swaps the whole object rather than changing its value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timelimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float differenceThreshold
	{
		get
		{
			// Plain float stored inline. The offset is added to the object pointer and four bytes
			// are read or written directly, with no boxing or barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_differenceThreshold)) = value;
		}
	}
}
