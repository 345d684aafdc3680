/*
 * Exposes a native IL2CPP object of class EffectLine from Assembly-CSharp.dll as a Unity
 * MonoBehaviour that managed code can read, write and call. The static constructor resolves the
 * native class, field and method handles once and stores them in static readonly pointers. Every
 * property and method uses those handles: properties add a field offset to the object's native
 * address and read or write memory there, and methods forward to il2cpp_runtime_invoke. The C#
 * runtime runs the static constructor before any member is used, so the handles are always set
 * before a property or method needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public class EffectLine : MonoBehaviour
{
	/// <summary>
	/// Runs once per process, before the first use of EffectLine, and fills every
	/// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ slot declared at the bottom of the class.
	/// </summary>
	static EffectLine()
	{
		Il2CppClassPointerStore<EffectLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Micosmo.SensorToolkit", "EffectLine");
		// Runs the native class's own static initialization now, so static native fields such as
		// HOOK_POINT hold their initial values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLine>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string here must match the
		// field name in the native class exactly.
		NativeFieldInfoPtr_HOOK_POINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "HOOK_POINT");
		NativeFieldInfoPtr_SelfPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "SelfPoint");
		NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "StartPoint");
		NativeFieldInfoPtr_ActiveLineAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "ActiveLineAddress");
		NativeFieldInfoPtr_HitBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "HitBox");
		NativeFieldInfoPtr_rangeSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "rangeSensor");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr_SelfTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "SelfTransform");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "target");
		NativeFieldInfoPtr_LineObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "LineObj");
		NativeFieldInfoPtr_amountToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, "amountToPool");
		// Method handles are looked up by metadata token rather than by name, so these tokens only
		// resolve against the matching build of Assembly-CSharp.dll.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_ActiveOrCreatePooledObject_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_DeactivateObjectToPool_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_OnDisableDelayUnspawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLine>.NativeClassPtr, 100666301);
	}

	/// <summary>
	/// Static native string: reads and writes go through the class's static storage rather than
	/// through any instance address.
	/// </summary>
	public unsafe static string HOOK_POINT
	{
		get
		{
			// Zero-initialised so the pointer is well defined before the runtime writes the
			// field's current string pointer into it.
			var ptr = (IntPtr) 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOOK_POINT, &ptr);
			// Turns the native string pointer into a managed string, which is a separate object,
			// so later edits to the native field are not reflected in it.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		// Allocates a native string from the managed value and stores its pointer in the static
		// field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HOOK_POINT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public unsafe GameObject SelfPoint
	{
		get
		{
			// A field's address is the object's native base plus the field offset; for example,
			// base 0x1000 with offset 0x18 gives 0x1018, and the referenced object's pointer is
			// read from there.
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfPoint));
			var b = *(IntPtr*) a;
			// A zero pointer means the native field holds no object, and the getter returns null
			// in that case instead of building a wrapper.
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(b) : default(GameObject);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier rather than storing the pointer
			// directly, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject StartPoint
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(b) : default(GameObject);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string ActiveLineAddress
	{
		get
		{
			// Unlike the object-typed getters, the string pointer goes to the conversion without a
			// zero check of its own.
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLineAddress));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*) a);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a newly allocated native string, and that native
			// string's pointer is what the field stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLineAddress)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject HitBox
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBox));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(b) : default(GameObject);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RangeSensor rangeSensor
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeSensor));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<RangeSensor>(b) : default(RangeSensor);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer lineRenderer
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<LineRenderer>(b) : default(LineRenderer);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SelfTransform
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTransform));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(b) : default(Transform);
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem list, so adding or removing items through the returned wrapper
	/// changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> target
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(b) : default;
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as target: a native list of GameObjects that the wrapper reads and replaces by
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> LineObj
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineObj));
			var b = *(IntPtr*) a;
			return b != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(b) : default;
		}
		set
		{
			var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((long) a + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int amountToPool
	{
		get
		{
			var a = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPool));
			// A plain int at base plus offset; it is read in place with no conversion.
			return *(int*) a;
		}
		// Stores the int directly with no write barrier, since the field holds a value and not a
		// reference the garbage collector must track.
		set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountToPool)) = value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113736, XrefRangeEnd = 113750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// The first call fails early if this wrapper has no native object; its result is discarded
		// and the pointer is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a default (null) argument array because the native method takes no parameters;
		// any native exception is returned through exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		// Converts a non-zero native exception pointer into a managed exception, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113750, XrefRangeEnd = 113761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as OnEnable, targeting the native OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113761, XrefRangeEnd = 113790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Start method on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113790, XrefRangeEnd = 113873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native FixedUpdate; each managed call runs the native method once.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisableDelayUnspawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDisableDelayUnspawn method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableDelayUnspawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113915, XrefRangeEnd = 113928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EffectLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectLine>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object, so its fields get the
		// native defaults rather than staying zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to an EffectLine instance.
	/// </summary>
	public EffectLine(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Field handles filled by the static constructor; the accessors pass them to the runtime to
	/// get field offsets or to reach static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HOOK_POINT;

	private static readonly IntPtr NativeFieldInfoPtr_SelfPoint;

	private static readonly IntPtr NativeFieldInfoPtr_StartPoint;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveLineAddress;

	private static readonly IntPtr NativeFieldInfoPtr_HitBox;

	private static readonly IntPtr NativeFieldInfoPtr_rangeSensor;

	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_SelfTransform;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_LineObj;

	private static readonly IntPtr NativeFieldInfoPtr_amountToPool;

	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveOrCreatePooledObject_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateObjectToPool_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisableDelayUnspawn_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
