/*
 * Wraps a native IL2CPP object of the matching runtime class so managed code can call its methods
 * and read or write its fields in place. The static constructor looks up the native class once,
 * runs its class initializer, and caches field handles by name and method handles by metadata
 * token. Method wrappers pass the cached handle and the wrapped object pointer to the runtime
 * through InvokeNative, which rethrows any native exception as a managed one. Field properties add
 * the runtime field offset to the object pointer and read or write memory directly, storing
 * references through a GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public unsafe class IAODataConnectedRotateLaserItem : IAORecordedTransformItemBase
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each access asks the runtime for the
	/// handle's offset again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr FieldOsRotatingID;
	private static readonly IntPtr FieldSwitecherID;
	private static readonly IntPtr FieldImmediatelyInvokeBackingField;
	private static readonly IntPtr FieldBeforeWaitTime;
	private static readonly IntPtr FieldIsRotateLaser;
	private static readonly IntPtr FieldRotateAngle;
	private static readonly IntPtr FieldRotateCurve;
	private static readonly IntPtr FieldRotateTime;
	private static readonly IntPtr FieldCurrentPos;
	private static readonly IntPtr FieldTargetPos;
	private static readonly IntPtr FieldCurrentRot;
	private static readonly IntPtr FieldTargetRot;
	private static readonly IntPtr FieldDeltaRot;
	private static readonly IntPtr FieldInitPosition;
	private static readonly IntPtr FieldFinalPosition;
	private static readonly IntPtr FieldTimer;
	private static readonly IntPtr FieldCurMotionState;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each method wrapper
	/// below hands one of them to the runtime.
	/// </summary>
	private static readonly IntPtr MethodGetReceiverID;
	private static readonly IntPtr MethodTriggerReceiver;
	private static readonly IntPtr MethodGetImmediatelyInvoke;
	private static readonly IntPtr MethodAwake;
	private static readonly IntPtr MethodOnEnable;
	private static readonly IntPtr MethodStart;
	private static readonly IntPtr MethodOnDisable;
	private static readonly IntPtr MethodFixedUpdate;
	private static readonly IntPtr MethodSaveTransform;
	private static readonly IntPtr MethodCalculateRotAndSave;
	private static readonly IntPtr MethodInitLaserColor;
	private static readonly IntPtr MethodSelectGradient;
	private static readonly IntPtr MethodConstructor;

	static IAODataConnectedRotateLaserItem()
	{
		// Storing the class pointer is what the parameterless constructor reads to allocate a new
		// native instance of this class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedRotateLaserItem");
		Il2CppClassPointerStore<IAODataConnectedRotateLaserItem>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		FieldOsRotatingID = IL2CPP.GetIl2CppField(classPtr, "_osRotatingID");
		FieldSwitecherID = IL2CPP.GetIl2CppField(classPtr, "_switecherID");
		FieldImmediatelyInvokeBackingField = IL2CPP.GetIl2CppField(classPtr, "<ImmediatelyInvoke>k__BackingField");
		FieldBeforeWaitTime = IL2CPP.GetIl2CppField(classPtr, "_beforeWaitTime");
		FieldIsRotateLaser = IL2CPP.GetIl2CppField(classPtr, "isRotateLaser");
		FieldRotateAngle = IL2CPP.GetIl2CppField(classPtr, "_rotateAngle");
		FieldRotateCurve = IL2CPP.GetIl2CppField(classPtr, "_rotateCurve");
		FieldRotateTime = IL2CPP.GetIl2CppField(classPtr, "_rotateTime");
		FieldCurrentPos = IL2CPP.GetIl2CppField(classPtr, "_currentPos");
		FieldTargetPos = IL2CPP.GetIl2CppField(classPtr, "_targetPos");
		FieldCurrentRot = IL2CPP.GetIl2CppField(classPtr, "_currentRot");
		FieldTargetRot = IL2CPP.GetIl2CppField(classPtr, "_targetRot");
		FieldDeltaRot = IL2CPP.GetIl2CppField(classPtr, "_deltaRot");
		FieldInitPosition = IL2CPP.GetIl2CppField(classPtr, "_initPosition");
		FieldFinalPosition = IL2CPP.GetIl2CppField(classPtr, "_finalPosition");
		FieldTimer = IL2CPP.GetIl2CppField(classPtr, "_timer");
		FieldCurMotionState = IL2CPP.GetIl2CppField(classPtr, "_curMotionState");

		MethodGetReceiverID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674735);
		MethodTriggerReceiver = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674736);
		MethodGetImmediatelyInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674737);
		MethodAwake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674738);
		MethodOnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674739);
		MethodStart = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674740);
		MethodOnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674741);
		MethodFixedUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674742);
		MethodSaveTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674743);
		MethodCalculateRotAndSave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674744);
		MethodInitLaserColor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674745);
		MethodSelectGradient = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674746);
		MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674747);
	}

	/// <summary>
	/// The result is a raw pointer, boxed when the native method returns a value type, so callers
	/// convert it themselves. Pass null args for methods without parameters. The NotNull conversion
	/// throws if this wrapper holds no object.
	/// </summary>
	private IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the runtime is turned into a thrown managed exception
		// here, so failures never come back as a plain result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Resolves the slot against the object's actual runtime class, so a native subclass override
	/// of a lifecycle method runs instead of this class's version.
	/// </summary>
	private IntPtr InvokeNativeVirtual(IntPtr method, void** args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
		return InvokeNative(resolved, args);
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		// Example: an object at address 0x1000 and a field offset of 0x38 give the field address
		// 0x1038.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads raw memory, so T must match the native field's layout exactly; a size mismatch reads
	/// neighbouring fields.
	/// </summary>
	private T GetValue<T>(IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(field);
	}

	/// <summary>
	/// Plain stores are enough here because unmanaged values hold no references the collector must
	/// track.
	/// </summary>
	private void SetValue<T>(IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(field) = value;
	}

	private T GetObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null; any other pointer is wrapped through the object pool.
		IntPtr pointer = *(IntPtr*)FieldAddress(field);
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReference(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier tells the garbage collector about the new reference; a plain pointer
		// store could let it miss the link.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}

	public virtual string ReceiverID
	{
		get
		{
			IntPtr result = InvokeNative(MethodGetReceiverID, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual void TriggerReceiver()
	{
		InvokeNative(MethodTriggerReceiver, null);
	}

	public virtual bool ImmediatelyInvoke
	{
		get
		{
			IntPtr result = InvokeNative(MethodGetImmediatelyInvoke, null);
			// The boolean return arrives boxed, so the value is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override void Awake()
	{
		InvokeNativeVirtual(MethodAwake, null);
	}

	public override void OnEnable()
	{
		InvokeNativeVirtual(MethodOnEnable, null);
	}

	public override void Start()
	{
		InvokeNativeVirtual(MethodStart, null);
	}

	public override void OnDisable()
	{
		InvokeNativeVirtual(MethodOnDisable, null);
	}

	public void FixedUpdate()
	{
		InvokeNative(MethodFixedUpdate, null);
	}

	public void CalculateRotAndSave()
	{
		InvokeNative(MethodCalculateRotAndSave, null);
	}

	public void InitLaserColor(Gradient gradient)
	{
		// Checks for a missing native object before any argument memory is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the gradient pointer, the only argument the native method takes.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gradient);
		InvokeNative(MethodInitLaserColor, (void**)args);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor; the pointer
	/// constructor below only wraps an object that already exists.
	/// </summary>
	public IAODataConnectedRotateLaserItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedRotateLaserItem>.NativeClassPtr))
	{
		InvokeNative(MethodConstructor, null);
	}

	public IAODataConnectedRotateLaserItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get converts the native string into a new managed string; each set converts the managed
	/// value and stores it through the write barrier.
	/// </summary>
	public string _osRotatingID
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(FieldOsRotatingID));
		set => SetReference(FieldOsRotatingID, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Returns null when the native field holds no array.
	/// </summary>
	public Il2CppStringArray _switecherID
	{
		get => GetObject<Il2CppStringArray>(FieldSwitecherID);
		set => SetReference(FieldSwitecherID, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Writing this field changes what the ImmediatelyInvoke getter returns without going through
	/// any native setter.
	/// </summary>
	public bool _ImmediatelyInvoke_k__BackingField
	{
		get => GetValue<bool>(FieldImmediatelyInvokeBackingField);
		set => SetValue(FieldImmediatelyInvokeBackingField, value);
	}

	public float _beforeWaitTime
	{
		get => GetValue<float>(FieldBeforeWaitTime);
		set => SetValue(FieldBeforeWaitTime, value);
	}

	public bool isRotateLaser
	{
		get => GetValue<bool>(FieldIsRotateLaser);
		set => SetValue(FieldIsRotateLaser, value);
	}

	/// <summary>
	/// Vector3 and Quaternion are copied as raw structs, so their layout must match the native
	/// fields.
	/// </summary>
	public Vector3 _rotateAngle
	{
		get => GetValue<Vector3>(FieldRotateAngle);
		set => SetValue(FieldRotateAngle, value);
	}

	/// <summary>
	/// The curve is a reference field, so setting it goes through the write barrier while reading
	/// wraps the pointer or yields null.
	/// </summary>
	public AnimationCurve _rotateCurve
	{
		get => GetObject<AnimationCurve>(FieldRotateCurve);
		set => SetReference(FieldRotateCurve, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public float _rotateTime
	{
		get => GetValue<float>(FieldRotateTime);
		set => SetValue(FieldRotateTime, value);
	}

	public Vector3 _currentPos
	{
		get => GetValue<Vector3>(FieldCurrentPos);
		set => SetValue(FieldCurrentPos, value);
	}

	public Vector3 _targetPos
	{
		get => GetValue<Vector3>(FieldTargetPos);
		set => SetValue(FieldTargetPos, value);
	}

	public Quaternion _currentRot
	{
		get => GetValue<Quaternion>(FieldCurrentRot);
		set => SetValue(FieldCurrentRot, value);
	}

	public Quaternion _targetRot
	{
		get => GetValue<Quaternion>(FieldTargetRot);
		set => SetValue(FieldTargetRot, value);
	}

	public Quaternion _deltaRot
	{
		get => GetValue<Quaternion>(FieldDeltaRot);
		set => SetValue(FieldDeltaRot, value);
	}

	public Vector3 _initPosition
	{
		get => GetValue<Vector3>(FieldInitPosition);
		set => SetValue(FieldInitPosition, value);
	}

	public Vector3 _finalPosition
	{
		get => GetValue<Vector3>(FieldFinalPosition);
		set => SetValue(FieldFinalPosition, value);
	}

	public float _timer
	{
		get => GetValue<float>(FieldTimer);
		set => SetValue(FieldTimer, value);
	}

	/// <summary>
	/// Read and written as the enum's raw stored value, so a native value outside the declared
	/// members still comes back unchanged.
	/// </summary>
	public IAODataConnectedRotateLaserItem.MotionState _curMotionState
	{
		get => GetValue<IAODataConnectedRotateLaserItem.MotionState>(FieldCurMotionState);
		set => SetValue(FieldCurMotionState, value);
	}

	/// <summary>
	/// Members take default numbering, StopIdle 0 through Working 3, which must match the native
	/// values stored in the state field.
	/// </summary>
	public enum MotionState
	{
		StopIdle,
		Ready,
		Waiting,
		Working
	}
}
