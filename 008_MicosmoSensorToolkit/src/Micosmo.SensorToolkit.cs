/*
 * Exposes two line-of-sight result types from the IL2CPP runtime to managed code through native
 * pointers. ILOSResult resolves its class and four getter methods once in its static constructor.
 * Each of its getters asks the runtime for the override that matches the object's actual class,
 * invokes it, and rethrows any native exception. LOSRayResult wraps a boxed native value type. Its
 * two computed getters invoke native methods on the unboxed data, while its five fields are read
 * at offsets the runtime reports, and four of them can also be written. Every property accessor
 * first requires a non-null native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Micosmo.SensorToolkit;
public unsafe class ILOSResult : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles for the four getters, set once by the static constructor and used as
	/// keys for the per-object virtual lookup rather than being invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OutputSignal_Public_Abstract_Virtual_New_get_Signal_0;

	private static readonly nint NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Rays_Public_Abstract_Virtual_New_get_List_1_LOSRayResult_0;

	static ILOSResult()
	{
		// The class pointer must be stored first, because each method lookup on the following
		// lines takes it as input.
		Il2CppClassPointerStore<ILOSResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ILOSResult");
		// Each getter is found by its metadata token inside that class, so these numbers must
		// match the assembly that is loaded.
		NativeMethodInfoPtr_get_OutputSignal_Public_Abstract_Virtual_New_get_Signal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILOSResult>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILOSResult>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILOSResult>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_get_Rays_Public_Abstract_Virtual_New_get_List_1_LOSRayResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILOSResult>.NativeClassPtr, 100663875);
	}

	public virtual Signal OutputSignal
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			// Finds the override for this object's runtime class, then invokes it with no
			// arguments through a null parameter array; a native exception is reported through exc
			// instead of unwinding.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OutputSignal_Public_Abstract_Virtual_New_get_Signal_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// Turns a non-zero exc into a managed exception, so the returned pointer is never used
			// after a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object pointer is wrapped directly in a new Signal instance, without a
			// lookup in the object pool.
			return new Signal(ret);
		}
	}

	public virtual float Visibility
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float result comes back from il2cpp_runtime_invoke as a boxed object, so it is
			// unboxed and dereferenced as a float.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual bool IsVisible
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsVisible_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed in the same way and read from its unboxed data.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public virtual Il2CppSystem.Collections.Generic.List<LOSRayResult> Rays
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rays_Public_Abstract_Virtual_New_get_List_1_LOSRayResult_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = ret;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for the native list.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LOSRayResult>>(ptr);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or initialized here.
	/// </summary>
	public ILOSResult(nint pointer)
		: base(pointer)
	{
	}
}
public sealed unsafe partial class LOSRayResult : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles; the field's offset is queried from its handle on every access rather
	/// than being cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OriginPoint;

	private static readonly nint NativeFieldInfoPtr_TargetPoint;

	private static readonly nint NativeFieldInfoPtr_TargetTransform;

	private static readonly nint NativeFieldInfoPtr_RayHit;

	private static readonly nint NativeFieldInfoPtr_VisibilityMultiplier;

	private static readonly nint NativeMethodInfoPtr_get_IsObstructed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Visibility_Public_get_Single_0;

	static LOSRayResult()
	{
		Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "LOSRayResult");
		// Runs the native class initializer before any of the type's fields or methods are looked
		// up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr);
		// Fields are looked up by name, and the two methods below are looked up by token.
		NativeFieldInfoPtr_OriginPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, "OriginPoint");
		NativeFieldInfoPtr_TargetPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, "TargetPoint");
		NativeFieldInfoPtr_TargetTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, "TargetTransform");
		NativeFieldInfoPtr_RayHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, "RayHit");
		NativeFieldInfoPtr_VisibilityMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, "VisibilityMultiplier");
		NativeMethodInfoPtr_get_IsObstructed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_get_Visibility_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr, 100663877);
	}

	public bool IsObstructed
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			// Because this is a value type, the native method receives a pointer to the unboxed
			// data inside the box, not the box itself. The stored method pointer is called as is,
			// with no virtual lookup.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsObstructed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result arrives boxed and is unboxed before it is read.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public float Visibility
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(nint);
			IntPtr* parms = null;
			// Invoked on the unboxed data, the same way as IsObstructed.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visibility_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result is read out of its returned box.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Wraps an existing boxed instance given by its native pointer.
	/// </summary>
	public LOSRayResult(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance of the native value type with il2cpp_object_new and wraps it.
	/// </summary>
	public LOSRayResult()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LOSRayResult>.NativeClassPtr))
	{
	}

	public Vector3 OriginPoint
	{
		get
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field straight from the box's memory at the runtime-reported offset.
            // Because Vector3 is a struct, the caller gets a copy, and changing it does not change
            // the field.
            return *(Vector3*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginPoint));
        }
        set
		{
            // Writes the vector in place at the same offset, so the change is visible to native
            // code that holds this box.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginPoint)) = value;
		}
	}

	public Vector3 TargetPoint
	{
		get
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint));
        }
        set
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPoint)) = value;
		}
	}

	public Transform TargetTransform
	{
		get
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native object pointer, which is read before it is wrapped.
            IntPtr num2 = *(IntPtr*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform));
            // A zero pointer becomes null; otherwise the pooled managed wrapper for the Transform
            // is returned.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a plain pointer write,
            // so the collector records the new reference held inside this box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RayHit RayHit
	{
		get
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // RayHit is a value type stored inline, so its address is passed to il2cpp_value_box
            // together with the RayHit class to produce a boxed RayHit for the wrapper. The
            // property has no setter.
            return new RayHit(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RayHit>.NativeClassPtr, (nint)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayHit))));
        }
	}

	public float VisibilityMultiplier
	{
		get
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the float directly from the box at the field's offset; the setter below writes
            // it in place the same way.
            return *(float*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityMultiplier));
        }
        set
		{
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityMultiplier)) = value;
		}
	}
}
