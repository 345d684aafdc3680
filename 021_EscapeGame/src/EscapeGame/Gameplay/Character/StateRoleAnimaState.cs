/*
 * Exposes a native IL2CPP object of the game's StateRoleAnimaState class to managed C# code. The
 * static constructor resolves the native class once, along with nine field handles and fourteen
 * method handles, and every member below relies on them. Method wrappers pack arguments into a
 * stack buffer and call il2cpp_runtime_invoke on the wrapped native object. They then rethrow any
 * native exception as a managed one and convert the returned pointer, string or boxed value back.
 * Field properties run no native code: they read or write memory at each field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace EscapeGame.Gameplay.Character;

public partial class StateRoleAnimaState : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the field properties pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useBlend;

	private static readonly IntPtr NativeFieldInfoPtr__port;

	private static readonly IntPtr NativeFieldInfoPtr__blendIn;

	private static readonly IntPtr NativeFieldInfoPtr__blendOut;

	private static readonly IntPtr NativeFieldInfoPtr__duration;

	private static readonly IntPtr NativeFieldInfoPtr__onWeightChanged;

	private static readonly IntPtr NativeFieldInfoPtr__StateName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanEnterState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanExitState_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed as
	/// the target method to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StateName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StateName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlend_Public_StateRoleAnimaState_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnWeightChanged_Public_StateRoleAnimaState_Action_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWeightChange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanEnterState_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanExitState_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnterState_b__20_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnterState_b__20_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnExitState_b__21_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnExitState_b__21_1_Private_Void_0;

	/// <summary>
	/// Both accessors go through the native getter and setter rather than the backing field, so any
	/// logic in those native methods runs.
	/// </summary>
	public unsafe string StateName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; only the not-null check matters here, and the same pointer
			// is fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The getter takes no parameters, so the argument array is null; exceptionPtr receives
			// a native exception if one is thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// A non-zero exceptionPtr becomes a managed exception here, so the returned pointer is
			// only converted after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// One slot, because il2cpp_runtime_invoke takes a void** array with one entry per
			// parameter; here it holds the native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer is not used.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Passes the delegate's native pointer, which is zero for a null delegate, and wraps whatever
	/// native object the method returns so calls can be chained on the result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170054, RefRangeEnd = 170055, XrefRangeStart = 170054, XrefRangeEnd = 170054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateRoleAnimaState SetOnWeightChanged(Il2CppSystem.Action<int, float> onWeightChanged)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onWeightChanged);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnWeightChanged_Public_StateRoleAnimaState_Action_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr intPtr = obj;
		StateRoleAnimaState stateRoleAnimaState;
		// A zero return maps to null; otherwise Il2CppObjectPool.Get supplies a managed
		// StateRoleAnimaState wrapper for that native pointer.
		if (!(obj == IntPtr.Zero))
		{
			intPtr = obj;
			stateRoleAnimaState = Il2CppObjectPool.Get<StateRoleAnimaState>(intPtr);
		}
		else
		{
			stateRoleAnimaState = null;
		}
		return stateRoleAnimaState;
	}

	/// <summary>
	/// The native Boolean result arrives boxed, so it is unboxed and read as a bool; this reads
	/// through the native getter, not the backing field property further down.
	/// </summary>
	public virtual unsafe bool CanEnterState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanEnterState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed object; reading
			// it as bool matches the Boolean return type the handle was resolved for.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as CanEnterState, through the native exit getter's boxed Boolean.
	/// </summary>
	public virtual unsafe bool CanExitState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanExitState_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Runs the native enter logic with no arguments; nothing is returned, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170055, XrefRangeEnd = 170083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnterState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native exit logic the same way as OnEnterState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170083, XrefRangeEnd = 170111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnExitState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native parameterless method behind this handle and reads its boxed float result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _OnEnterState_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnterState_b__20_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native parameterless method behind this handle; it returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnEnterState_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnterState_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Invokes the native parameterless method behind this handle and reads its boxed float result,
	/// as the enter counterpart does.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _OnExitState_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExitState_b__21_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native parameterless method behind this handle; it returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnExitState_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnExitState_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once, before any static member is used, so every handle above is filled before a
	/// wrapper can invoke it. The class pointer must come first because every lookup below is made
	/// against it.
	/// </summary>
	static StateRoleAnimaState()
	{
		// Finds the native class by assembly, namespace and class name and stores it where
		// Il2CppInterop looks up the native class for this managed type.
		Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Character", "StateRoleAnimaState");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr);
		// Field names must match the native names exactly, including the angle-bracket backing
		// field names used for the three auto-properties.
		NativeFieldInfoPtr__useBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_useBlend");
		NativeFieldInfoPtr__port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_port");
		NativeFieldInfoPtr__blendIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_blendIn");
		NativeFieldInfoPtr__blendOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_blendOut");
		NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_duration");
		NativeFieldInfoPtr__onWeightChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "_onWeightChanged");
		NativeFieldInfoPtr__StateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "<StateName>k__BackingField");
		NativeFieldInfoPtr__CanEnterState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "<CanEnterState>k__BackingField");
		NativeFieldInfoPtr__CanExitState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, "<CanExitState>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each token pins its handle to
		// exactly one native method.
		NativeMethodInfoPtr_get_StateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670731);
		NativeMethodInfoPtr_set_StateName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670732);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670733);
		NativeMethodInfoPtr_SetBlend_Public_StateRoleAnimaState_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670734);
		NativeMethodInfoPtr_SetOnWeightChanged_Public_StateRoleAnimaState_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670735);
		NativeMethodInfoPtr_OnWeightChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670736);
		NativeMethodInfoPtr_get_CanEnterState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr_get_CanExitState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670738);
		NativeMethodInfoPtr_OnEnterState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_OnExitState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr__OnEnterState_b__20_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670741);
		NativeMethodInfoPtr__OnEnterState_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr__OnExitState_b__21_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr__OnExitState_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateRoleAnimaState>.NativeClassPtr, 100670744);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs and no new native
	/// object is created.
	/// </summary>
	public StateRoleAnimaState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset; unlike the method wrappers, no
	/// native code runs, so nothing else is notified of the change.
	/// </summary>
	public unsafe bool _useBlend
	{
		get
		{
			// il2cpp_field_get_offset returns the byte offset from the start of the native object,
			// so adding it to the object pointer gives the field's address.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useBlend));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useBlend));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct 32-bit integer access to the native _port field at its offset.
	/// </summary>
	public unsafe int _port
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__port));
			return *(int*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__port));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _blendIn field at its offset.
	/// </summary>
	public unsafe float _blendIn
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendIn));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendIn));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _blendOut field at its offset.
	/// </summary>
	public unsafe float _blendOut
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendOut));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blendOut));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _duration field at its offset.
	/// </summary>
	public unsafe float _duration
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference field: the stored value is a pointer to a native delegate, not the delegate
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, float> _onWeightChanged
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWeightChanged));
			System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// A zero pointer means no delegate is stored and gives null; otherwise the pointer is
			// wrapped as a managed Action<int, float>.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, float>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new reference, which a plain pointer write like the value fields use
			// would bypass; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onWeightChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the string stored behind StateName, skipping the native getter and setter
	/// that the StateName property calls.
	/// </summary>
	public unsafe string _StateName_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateName_k__BackingField));
			// Reads the stored native string pointer and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier, since
			// the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct bool access to the value stored behind CanEnterState; the CanEnterState property
	/// reads through the native getter instead.
	/// </summary>
	public unsafe bool _CanEnterState_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEnterState_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEnterState_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool access to the value stored behind CanExitState, bypassing the native getter used
	/// by the CanExitState property.
	/// </summary>
	public unsafe bool _CanExitState_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanExitState_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanExitState_k__BackingField));
			*(bool*)(void*)intPtr = value;
		}
	}
}
