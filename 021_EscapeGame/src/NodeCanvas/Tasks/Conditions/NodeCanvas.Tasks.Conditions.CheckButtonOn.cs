/*
 * Wraps a condition task whose real logic lives in the IL2CPP runtime. The static constructor
 * resolves the native class, then looks up two field handles and three method handles, and every
 * instance member works through those handles. The info getter and OnCheck find the override on
 * the native object, call it, and convert the native result into a managed string or bool. Data
 * and buttonType read and write the native object's memory at offsets fetched from the runtime, so
 * the managed proxy holds no copy of the state.
 */
using static EscapeGame.Utils.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using System;

namespace NodeCanvas.Tasks.Conditions;

public class CheckButtonOn : ConditionTask
{
	/// <summary>
	/// Field handle set by the static constructor; the Data accessors ask the runtime for its byte
	/// offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_buttonType;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98074, XrefRangeEnd = 98082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this proxy wraps no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = default(void**);
			// Resolving through il2cpp_object_get_virtual_method dispatches to the native object's
			// own override, so a native subclass supplies its own text. The argument array is null
			// because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			// Turns an exception reported by the native call into a managed throw before the
			// result pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98082, XrefRangeEnd = 98113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the bool boxed, so the value is read out of the unboxed storage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it so that native code sets the field defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe CheckButtonOn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object as it stands and runs no native constructor.
	/// </summary>
	public CheckButtonOn(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckButtonOn()
	{
		// Must run before the lookups below, because each field and method handle is resolved
		// against this class pointer. The class_init call that follows runs the native static
		// initialiser before first use.
		Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckButtonOn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr, "buttonType");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckButtonOn>.NativeClassPtr, 100664826);
	}

	public unsafe BBParameter<CharacterDataLinker> Data
	{
		get
		{
			// Reads the raw reference stored at the field's offset. A zero pointer gives null, and
			// any other value gives a wrapper from the object pool.
			IntPtr fieldPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BBParameter<CharacterDataLinker>>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector notices the new
			// reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ButtonType buttonType
	{
		get
		{
			// An enum is a value type, so it is read and written directly at the offset, with no
			// barrier and no wrapper.
			return *(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
		}
		set
		{
			*(ButtonType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
		}
	}
}
