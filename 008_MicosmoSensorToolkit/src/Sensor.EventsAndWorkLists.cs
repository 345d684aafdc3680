/*
 * Exposes fields and methods of a native IL2CPP Sensor object to managed code: event handler
 * fields, several List fields, the signal pipeline field, two static comparison delegates, a
 * nested DistanceElement value type and per-type generic method caches. Each instance property
 * finds its field by adding the offset from il2cpp_field_get_offset to the object's native
 * address, so reads and writes go straight to native memory. Getters wrap non-zero pointers
 * through Il2CppObjectPool. Setters store through the GC write barrier. The three
 * _get_signalPipeline methods pass their call to the native method through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Micosmo.SensorToolkit;

public partial class Sensor : BasePulsableSensor
{
	/// <summary>
	/// Calls the native method with one Signal argument. Signal is a boxed value type, so the
	/// argument slot holds a pointer to its unboxed data, which is the form il2cpp_runtime_invoke
	/// expects for value-type parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114456, XrefRangeEnd = 1114460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_signalPipeline_b__103_2(Signal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot is enough for the one parameter. It only lives for the duration of
		// this call, so the native side must not keep the pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint exception;
		// The native method receives this object's pointer as the instance. Any exception it
		// throws is returned through the out value instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_signalPipeline_b__103_2_Private_Void_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Converts a non-zero native exception pointer into a managed exception. Without this line
		// a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no parameters, so a null argument array is passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_signalPipeline_b__103_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_signalPipeline_b__103_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same pattern as the method above, with no arguments and the same exception
	/// handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _get_signalPipeline_b__103_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_signalPipeline_b__103_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing native. Any pointer passed
	/// here must refer to a Sensor instance, or the field offsets used below would read unrelated
	/// memory.
	/// </summary>
	public Sensor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each reference property in this class follows the same scheme. The offset is looked up on
	/// every access, and the raw pointer is read at object address plus offset.
	/// </summary>
	public unsafe SensorDetectionEventHandler OnDetected
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDetected));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper. Otherwise the pool hands back a wrapper over the same native object,
			// so changes made through it affect the sensor's own handler.
			return pointer == 0 ? null : Il2CppObjectPool.Get<SensorDetectionEventHandler>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector informed of
			// the new reference. A plain pointer store could let the referenced object be
			// collected while the field still points to it. Assigning null stores a zero pointer
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDetected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SensorDetectionEventHandler OnLostDetection
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLostDetection));
			return pointer == 0 ? null : Il2CppObjectPool.Get<SensorDetectionEventHandler>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLostDetection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UnityEvent fields use the same read and write pattern as the detection handlers above.
	/// </summary>
	public unsafe UnityEvent OnSomeDetection
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSomeDetection));
			return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSomeDetection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent OnNoDetection
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoDetection));
			return pointer == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNoDetection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These hold IL2CPP Action delegates taking a Signal and a Sensor. Replacing the property
	/// swaps the whole delegate stored in the native field rather than adding a listener.
	/// </summary>
	public unsafe Il2CppSystem.Action<Signal, Sensor> OnSignalAdded
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalAdded));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal, Sensor>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Signal, Sensor> OnSignalChanged
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalChanged));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal, Sensor>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Signal, Sensor> OnSignalLost
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalLost));
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Signal, Sensor>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSignalLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The List properties return wrappers over the native lists themselves. Adding or removing
	/// through them changes the sensor's data, while the setter replaces the list reference
	/// entirely.
	/// </summary>
	public unsafe List<Signal> clearList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearList));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Signal>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> golist
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golist));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_golist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting or setting this property touches only the stored field and runs no pipeline-building
	/// code.
	/// </summary>
	public unsafe SignalPipeline _signalPipeline
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signalPipeline));
			return pointer == 0 ? null : Il2CppObjectPool.Get<SignalPipeline>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__signalPipeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Signal> signalWorkList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalWorkList));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Signal>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalWorkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> objectWorkList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectWorkList));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<GameObject>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectWorkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Component> componentWorkList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentWorkList));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<Component>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentWorkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<DistanceElement> distanceWorkList
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceWorkList));
			return pointer == 0 ? null : Il2CppObjectPool.Get<List<DistanceElement>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceWorkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields are shared by every Sensor. The value is copied into a local pointer slot by
	/// il2cpp_field_static_get_value before being wrapped.
	/// </summary>
	public static unsafe Il2CppSystem.Comparison<DistanceElement> DistanceElementComparison
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistanceElementComparison, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<DistanceElement>>(pointer);
		}
		set
		{
			// The setter passes the delegate's native pointer as the value. Null stores a zero
			// pointer, which empties the shared comparison for all sensors.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DistanceElementComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Comparison<Signal> SignalStrengthComparison
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SignalStrengthComparison, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Signal>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SignalStrengthComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a boxed native struct that pairs a float Distance with a Signal. Instances
	/// are addressed as objects, so field offsets include the object header.
	/// </summary>
	public sealed class DistanceElement : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_Distance;

		private static readonly nint NativeFieldInfoPtr_Signal;

		static DistanceElement()
		{
			// Resolving the nested class requires Sensor's class pointer to already be set.
			// il2cpp_runtime_class_init then runs the native static initializer before the field
			// handles below are looked up.
			Il2CppClassPointerStore<DistanceElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sensor>.NativeClassPtr, "DistanceElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceElement>.NativeClassPtr);
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceElement>.NativeClassPtr, "Distance");
			NativeFieldInfoPtr_Signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceElement>.NativeClassPtr, "Signal");
		}

		public DistanceElement(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed DistanceElement on the IL2CPP heap, in contrast to the pointer
		/// constructor, which only wraps an existing one.
		/// </summary>
		public DistanceElement()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceElement>.NativeClassPtr))
		{
		}

		public unsafe float Distance
		{
			get
			{
				// The float is read straight from the boxed data at the field's offset, with no
				// wrapping or pooling involved.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
			}
		}

		/// <summary>
		/// Read-only here: there is no setter, so the Signal cannot be replaced through this
		/// wrapper.
		/// </summary>
		public unsafe Signal Signal
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Signal));
				// Boxing copies the Signal struct found at the field address into a new object.
				// Changes made through the returned wrapper therefore do not reach this element's
				// stored Signal.
				return new Signal(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Signal>.NativeClassPtr, fieldAddress));
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer for GetDetectedComponents instantiated for T. The static
	/// initializer runs once per closed T. It makes the generic method through reflection, using
	/// T's IL2CPP type, and then converts it back to a method pointer, so each component type gets
	/// its own cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetDetectedComponents_Public_List_1_T_List_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_T_List_1_T_0, Il2CppClassPointerStore<Sensor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetDetectedComponents_Public_List_1_T_String_List_1_T_0<T>
	{
		/// <summary>
		/// Same caching scheme for the overload that also takes a string. It is kept separate
		/// because the two overloads have different open method pointers.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDetectedComponents_Public_List_1_T_String_List_1_T_0, Il2CppClassPointerStore<Sensor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
