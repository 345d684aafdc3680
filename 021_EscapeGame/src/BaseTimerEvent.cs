/// <summary>
/// Gives managed code access to a native IL2CPP component of the same name: it reads and writes the
/// component's fields in native memory and calls its methods through the runtime. The static
/// constructor runs first and resolves the native class, then looks up field handles by name and
/// method handles by metadata token. Each property adds its field's runtime offset to this object's
/// native address and reads or writes there, so nothing is cached on the managed side. Each wrapped
/// method passes its handle to il2cpp_runtime_invoke and rethrows any native exception. Methods
/// marked virtual are first resolved against the object's runtime class, so a native override is
/// the one that runs.
/// </summary>
public class BaseTimerEvent : Sirenix.OdinInspector.SerializedMonoBehaviour
{
	/// <summary>
	/// Native field handle, filled once by the static constructor. The properties turn it into a
	/// byte offset with il2cpp_field_get_offset instead of using a fixed offset, so the layout
	/// comes from the loaded class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EventState;

	private static readonly nint NativeFieldInfoPtr_ConditionData;

	private static readonly nint NativeFieldInfoPtr_InvertCondition;

	private static readonly nint NativeFieldInfoPtr_EventRunningTrigger;

	private static readonly nint NativeFieldInfoPtr_condition;

	private static readonly nint NativeFieldInfoPtr_OnActiveEvents;

	private static readonly nint NativeFieldInfoPtr_RunningEvents;

	private static readonly nint NativeFieldInfoPtr_UnActiveEvents;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Non-virtual wrappers
	/// invoke these directly, while virtual wrappers use them only as the key for looking up the
	/// override on the runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckCodition_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBoolValueChange_Public_Virtual_New_Void_Boolean_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnIntValueChange_Public_Virtual_New_Void_Int32_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnStringValueChange_Public_Virtual_New_Void_String_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChange_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteActiveEvent_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteUnActiveEvent_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteRunningEvent_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-type field, so the getter and setter read and write it in place at object address
	/// plus field offset. No GC write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe TimeEventState EventState
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_EventState));
			return *(TimeEventState*)(void*)num;
		}
		set
		{
			*(TimeEventState*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_EventState)) = value;
		}
	}

	/// <summary>
	/// ConditionData is stored inline as a struct, and only a getter is shown. Boxing produces a
	/// separate object from the struct bytes, so edits to the returned wrapper do not reach this
	/// component's field.
	/// </summary>
	public unsafe IxvaTor.Prirovo.Timer.ConditionCompareData ConditionData
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_ConditionData));
			// il2cpp_value_box needs the struct's native class pointer and the address of its
			// bytes. It returns a boxed native object, which the ConditionCompareData wrapper
			// constructor then wraps.
			return new IxvaTor.Prirovo.Timer.ConditionCompareData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<IxvaTor.Prirovo.Timer.ConditionCompareData>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Boolean flags are read and written as one byte in place, in the same way as EventState.
	/// </summary>
	public unsafe bool InvertCondition
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_InvertCondition));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_InvertCondition)) = value;
		}
	}

	public unsafe bool EventRunningTrigger
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_EventRunningTrigger));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_EventRunningTrigger)) = value;
		}
	}

	/// <summary>
	/// The lowercase name stands as it does in native code, because the static constructor looks
	/// the field up by this exact string.
	/// </summary>
	public unsafe bool condition
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_condition));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)(void*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_condition)) = value;
		}
	}

	/// <summary>
	/// A reference field holds a native object pointer. The getter maps zero to null and otherwise
	/// returns a managed wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe UltEvents.UltEvent OnActiveEvents
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_OnActiveEvents));
			// Reads the stored pointer itself, not the field's address. A null native reference
			// shows up here as zero.
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltEvents.UltEvent>(intPtr);
		}
		// The setter goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that the
		// native garbage collector records the new reference. A plain pointer store could let the
		// collector miss it.
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is applied to the
			// value, so assigning null stores a zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_OnActiveEvents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored and accessed exactly like OnActiveEvents, with its own field handle.
	/// </summary>
	public unsafe UltEvents.UltEvent RunningEvents
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_RunningEvents));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltEvents.UltEvent>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_RunningEvents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored and accessed exactly like OnActiveEvents, with its own field handle.
	/// </summary>
	public unsafe UltEvents.UltEvent UnActiveEvents
	{
		get
		{
			nint num = (nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_UnActiveEvents));
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltEvents.UltEvent>(intPtr);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseTimerEvent.NativeFieldInfoPtr_UnActiveEvents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Invoked directly, without virtual lookup, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool CheckCodition()
	{
		nint intPtr;
		// il2cpp_runtime_invoke returns the result as a boxed object and reports any native
		// exception through the out pointer.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr_CheckCodition_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		// Turns a nonzero native exception pointer into a managed exception before the result is
		// used, so an unboxing failure never hides the real error.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the bool payload inside the boxed result, and the bool is
		// read from there.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtual, so the method actually run depends on the native object's class, not on this
	/// wrapper type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91163, RefRangeEnd = 91164, XrefRangeStart = 91119, XrefRangeEnd = 91163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		// Called only for its check that this wrapper has a native object; the pointer it returns
		// is discarded. The call below repeats the conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation on the
		// object's runtime class, and that implementation is then invoked with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A Unity message wrapper invoked directly by handle. Calling it from managed code runs the
	/// native body again, on top of any call the engine makes itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake()
	{
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr_Awake_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments, in the same way as Awake.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91164, XrefRangeEnd = 91165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init, so a native subclass's Clean runs when there
	/// is one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91165, XrefRangeEnd = 91209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clean()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by handle, in the same way as Awake and Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDestroy()
	{
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The defaults apply only on the managed side: an empty string is converted as usual, and the
	/// null GameObjects become zero pointers in the argument block.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStringValueChange(string val = "", UnityEngine.GameObject goa = null, UnityEngine.GameObject Gob = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. Three slots are
		// allocated on the stack to match the native signature of string, GameObject, GameObject,
		// and their order must stay the same.
		nint* ptr = stackalloc nint[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(val);
		// Il2CppObjectBaseToPtr is used for the GameObjects, so a null argument becomes zero
		// instead of throwing.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)goa);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Gob);
		// Resolves the override on the runtime class and passes the stack argument block. The
		// block only has to live for the duration of this call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_OnStringValueChange_Public_Virtual_New_Void_String_GameObject_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual and invoked directly with no arguments. Its body runs in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91210, RefRangeEnd = 91214, XrefRangeStart = 91209, XrefRangeEnd = 91210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChange()
	{
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr_OnValueChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91214, XrefRangeEnd = 91216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExecuteActiveEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_ExecuteActiveEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91216, XrefRangeEnd = 91218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExecuteUnActiveEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_ExecuteUnActiveEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Init, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91218, XrefRangeEnd = 91220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ExecuteRunningEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint intPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), BaseTimerEvent.NativeMethodInfoPtr_ExecuteRunningEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor wraps it, and then the native parameterless .ctor is run on
	/// it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91220, XrefRangeEnd = 91223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseTimerEvent()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr))
	{
		nint intPtr;
		// The native constructor is invoked only after the pointer constructor has bound this
		// wrapper, because invoking it needs this object's native pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseTimerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing runs natively here, so the object is
	/// expected to be constructed already.
	/// </summary>
	public BaseTimerEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every property and method depends on the
	/// handles set here. The class pointer is resolved first, since all later lookups take it as
	/// input.
	/// </summary>
	static BaseTimerEvent()
	{
		// Finds the class by assembly, an empty namespace and the class name. A wrong name here
		// would leave every later lookup without a valid class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTimerEvent");
		// Runs the native class's static initialisation before any of its members are reached
		// through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr);
		// Field names must match the native field names exactly. The properties convert these
		// handles into offsets each time they are accessed.
		BaseTimerEvent.NativeFieldInfoPtr_EventState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "EventState");
		BaseTimerEvent.NativeFieldInfoPtr_ConditionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "ConditionData");
		BaseTimerEvent.NativeFieldInfoPtr_InvertCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "InvertCondition");
		BaseTimerEvent.NativeFieldInfoPtr_EventRunningTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "EventRunningTrigger");
		BaseTimerEvent.NativeFieldInfoPtr_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "condition");
		BaseTimerEvent.NativeFieldInfoPtr_OnActiveEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "OnActiveEvents");
		BaseTimerEvent.NativeFieldInfoPtr_RunningEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "RunningEvents");
		BaseTimerEvent.NativeFieldInfoPtr_UnActiveEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, "UnActiveEvents");
		// Methods are resolved by metadata token, not by name, so overloads and renamed members
		// cannot be confused. Each token must match its handle's field exactly.
		BaseTimerEvent.NativeMethodInfoPtr_CheckCodition_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664293);
		BaseTimerEvent.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664294);
		BaseTimerEvent.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664295);
		BaseTimerEvent.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664296);
		BaseTimerEvent.NativeMethodInfoPtr_Clean_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664297);
		BaseTimerEvent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664298);
		BaseTimerEvent.NativeMethodInfoPtr_OnBoolValueChange_Public_Virtual_New_Void_Boolean_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664299);
		BaseTimerEvent.NativeMethodInfoPtr_OnIntValueChange_Public_Virtual_New_Void_Int32_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664300);
		BaseTimerEvent.NativeMethodInfoPtr_OnStringValueChange_Public_Virtual_New_Void_String_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664301);
		BaseTimerEvent.NativeMethodInfoPtr_OnValueChange_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664302);
		BaseTimerEvent.NativeMethodInfoPtr_ExecuteActiveEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664303);
		BaseTimerEvent.NativeMethodInfoPtr_ExecuteUnActiveEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664304);
		BaseTimerEvent.NativeMethodInfoPtr_ExecuteRunningEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664305);
		// The constructor handle is used only by the parameterless constructor, right after
		// il2cpp_object_new.
		BaseTimerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseTimerEvent>.NativeClassPtr, 100664306);
	}
}
