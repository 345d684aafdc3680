/*
 * Exposes a native IL2CPP ShootingController component, and its nested line type, to managed code
 * as wrapper classes whose members touch only native memory. Each static constructor first
 * resolves its class pointer, runs native class initialisation, and then caches one field-info
 * pointer per field and one method-info pointer per method; every other member depends on those
 * cached pointers. Property accessors add a field's offset to the object's native address and read
 * or write the value there in place. Method wrappers pass the cached method pointer to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox non-void
 * results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over one native ShootingController object. It holds no state of its own beyond the
/// native pointer kept by its base, so two wrappers for the same native object see the same field
/// values.
/// </summary>
public class ShootingController : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native nested class named "line". Its two Vector3 fields are read and written
	/// in place, and getLenght runs natively; none of the values are cached on the managed side.
	/// </summary>
	public class line : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the native startPos field directly in the object's memory, so a change
		/// made here is visible at once to native code.
		/// </summary>
		public unsafe Vector3 startPos
		{
			get

			{
				// The address is the object's native base pointer plus the field's byte offset.
				// For example, a base of 0x1000 and an offset of 0x10 read the twelve bytes of
				// three floats starting at 0x1010. The offset is requested again on every access
				// instead of being cached.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.line.NativeFieldInfoPtr_startPos));
				// Dereferencing copies the Vector3 out, so changing the returned struct does not
				// change the native field; the setter must be used for that.
				return *(Vector3*)intPtr;
			}
			set

			{
				// Writes the struct straight into native memory without a GC write barrier, which
				// is enough here because a Vector3 holds no object references.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.line.NativeFieldInfoPtr_startPos));
				*(Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// Same in-place layout as startPos, but located through its own field-info pointer, so
		/// each of the two fields has its own offset.
		/// </summary>
		public unsafe Vector3 endPos
		{
			get

			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.line.NativeFieldInfoPtr_endPos));
				return *(Vector3*)intPtr;
			}
			set

			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.line.NativeFieldInfoPtr_endPos));
				*(Vector3*)intPtr = value;
			}
		}

		/// <summary>
		/// Runs once before the nested type is first used. It needs the parent's class pointer to
		/// be set, because the nested class is found through it. Field and method lookups come
		/// after class initialisation so that they act on an initialised native class.
		/// </summary>
		static line()
		{
			// Nested types are found by name inside the parent class pointer, not by assembly and
			// namespace like top-level classes.
			Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "line");
			// Makes the native runtime run the class's static initialisation before any field or
			// method of it is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr);
			// Looks up field-info pointers by field name. The accessors above turn these into byte
			// offsets at each access.
			ShootingController.line.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr, "startPos");
			ShootingController.line.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr, "endPos");
			// Methods are looked up by metadata token instead of by name, so each pointer refers
			// to exactly one method definition even when names overlap.
			ShootingController.line.NativeMethodInfoPtr_GetPosByProgress_Public_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr, 100663614);
			ShootingController.line.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr, 100663615);
			ShootingController.line.NativeMethodInfoPtr_getLenght_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController.line>.NativeClassPtr, 100663616);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82943, XrefRangeEnd = 82948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float getLenght()
		{
			// The returned pointer is discarded; the call only makes the wrapper fail early when
			// it is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* obj = null;
			// The native runtime writes any thrown exception into intPtr instead of unwinding
			// through managed frames. The return value arrives as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.line.NativeMethodInfoPtr_getLenght_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. A thrown
			// exception means the unboxing line below never runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the boxed result, and dereferencing it
			// copies the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists without running any native
		/// constructor. Il2CppObjectPool uses this when it has to create a wrapper for a raw
		/// pointer.
		/// </summary>
		public line(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field-info pointers, set only by the static constructor and read by the accessors to get
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPos;
		private static readonly IntPtr NativeFieldInfoPtr_endPos;
		/// <summary>
		/// Method-info pointers resolved by token in the static constructor. The name encodes
		/// visibility, return type and parameter types of the target method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPosByProgress_Public_Vector3_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLenght_Public_Single_0;
	}

	/// <summary>
	/// Invokes the native Start on this object; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83017, XrefRangeEnd = 83083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Discards the pointer and only checks that this wrapper is bound to a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// No arguments are passed. The result pointer is ignored because the native method is
		// void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Raises any exception the native Start threw, so managed callers see it as an ordinary
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate once per call. Calling this wrapper adds a run on top of
	/// whatever scheduling the engine does for the native component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83083, XrefRangeEnd = 83140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Same calling pattern as Start: null arguments, ignored result, exception read through
		// the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes as public a native method whose cached pointer name marks it Private. It returns a
	/// Vector3 computed natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 83151, RefRangeEnd = 83153, XrefRangeStart = 83140, XrefRangeEnd = 83151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetCurTargerPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// The Vector3 comes back boxed, so the result pointer must be unboxed before it can be
		// read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.NativeMethodInfoPtr_GetCurTargerPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the struct inside the box, and the
		// dereference copies its three floats into the returned value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native float field accessed in place. Like every value-typed field here, its getter returns
	/// a copy and its setter writes four bytes directly.
	/// </summary>
	public unsafe float LifeTime
	{
		get

		{
			// Address is base plus offset, computed again on each get because the offset is not
			// stored in a field.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_LifeTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_LifeTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field ProgressSpeed, read and written at its own offset with no validation of
	/// range or sign.
	/// </summary>
	public unsafe float ProgressSpeed
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_ProgressSpeed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_ProgressSpeed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool field. It is read through a bool pointer, so this assumes the native field
	/// occupies one byte as a managed bool does.
	/// </summary>
	public unsafe bool useTargetDir
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_useTargetDir));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_useTargetDir));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field RandomMin. Nothing on this side keeps it below or equal to RandomMax; any
	/// float can be written.
	/// </summary>
	public unsafe float RandomMin
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_RandomMin));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_RandomMin));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field RandomMax, stored independently of RandomMin, so the two can be set in
	/// either order.
	/// </summary>
	public unsafe float RandomMax
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_RandomMax));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_RandomMax));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag read and written in place, with no other field updated when it changes.
	/// </summary>
	public unsafe bool isTrackingBullet
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_isTrackingBullet));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_isTrackingBullet));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native int field TrackingInt. It is written as a raw 32-bit value, so negative numbers are
	/// stored unchanged.
	/// </summary>
	public unsafe int TrackingInt
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_TrackingInt));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_TrackingInt));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Native int field curTrackInt, stored apart from TrackingInt; nothing here ties one value to
	/// the other.
	/// </summary>
	public unsafe int curTrackInt
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_curTrackInt));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_curTrackInt));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field angularSpeed, accessed at its offset like the other float fields.
	/// </summary>
	public unsafe float angularSpeed
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_angularSpeed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_angularSpeed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field forwardSpeed, accessed the same way.
	/// </summary>
	public unsafe float forwardSpeed
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_forwardSpeed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_forwardSpeed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag isCurveBullet, read and written as a single byte at its field offset.
	/// </summary>
	public unsafe bool isCurveBullet
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_isCurveBullet));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_isCurveBullet));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field curProgressSpeed, separate from ProgressSpeed in native memory.
	/// </summary>
	public unsafe float curProgressSpeed
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_curProgressSpeed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_curProgressSpeed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native line object. Its getter and setter handle object
	/// pointers rather than raw values.
	/// </summary>
	public unsafe line linePath
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_linePath));
			// Reads the object pointer stored in the field. A zero pointer means the native field
			// is empty.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ShootingController.line result;
			// An empty field maps to a managed null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, either one it
				// already holds or one built with the IntPtr constructor.
				result = Il2CppObjectPool.Get<ShootingController.line>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the base pointer twice, as the owning object and to compute the
			// field address, so it is read once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier lets the native collector track the new reference.
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_linePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 field targetPosition, copied out on get and written in place on set.
	/// </summary>
	public unsafe Vector3 targetPosition
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_targetPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_targetPosition));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field PathProgress. No clamping is applied here, so values outside any expected
	/// range are stored unchanged.
	/// </summary>
	public unsafe float PathProgress
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_PathProgress));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_PathProgress));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native Transform. It uses the same null mapping and write
	/// barrier as linePath.
	/// </summary>
	public unsafe Transform target
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_target));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.Transform result;
			// A zero pointer, meaning no Transform is assigned natively, returns null instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Returns a pooled managed Transform wrapper for the stored native pointer.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference; any other value stores its native
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 field startPoint, stored apart from line.startPos in native memory.
	/// </summary>
	public unsafe Vector3 startPoint
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_startPoint));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_startPoint));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Native Vector3 field endPoint, likewise separate from line.endPos.
	/// </summary>
	public unsafe Vector3 endPoint
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_endPoint));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_endPoint));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field arcHeight, written as given with no sign check.
	/// </summary>
	public unsafe float arcHeight
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_arcHeight));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_arcHeight));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native int field resolution. Zero and negative values are stored unchanged because the
	/// setter does no checks.
	/// </summary>
	public unsafe int resolution
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_resolution));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_resolution));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field Speed, accessed in place at its own offset.
	/// </summary>
	public unsafe float Speed
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_Speed));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_Speed));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field m_distance, accessed in place.
	/// </summary>
	public unsafe float m_distance
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_m_distance));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_m_distance));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field initY, accessed in place.
	/// </summary>
	public unsafe float initY
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_initY));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_initY));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag bShoot, read and written as one byte.
	/// </summary>
	public unsafe bool bShoot
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_bShoot));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_bShoot));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native Vector3 field lastPosition, copied out on read.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_lastPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_lastPosition));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field TrackingTime, accessed in place.
	/// </summary>
	public unsafe float TrackingTime
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_TrackingTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_TrackingTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field forwardTime, accessed in place.
	/// </summary>
	public unsafe float forwardTime
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_forwardTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_forwardTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag bUp, read and written as one byte.
	/// </summary>
	public unsafe bool bUp
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_bUp));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_bUp));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native Vector3 field nextPos, copied out on read and written in place on set.
	/// </summary>
	public unsafe Vector3 nextPos
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_nextPos));
			return *(Vector3*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_nextPos));
			*(Vector3*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field lineTime, accessed in place.
	/// </summary>
	public unsafe float lineTime
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_lineTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_lineTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native float field CurveProgress, stored apart from PathProgress.
	/// </summary>
	public unsafe float CurveProgress
	{
		get

		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_CurveProgress));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ShootingController.NativeFieldInfoPtr_CurveProgress));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It must finish before any accessor or method
	/// wrapper runs, because all of them read the pointers it sets.
	/// </summary>
	static ShootingController()
	{
		// Finds the native class by assembly and class name and stores it where the nested line
		// type and the pooled-wrapper machinery can read it.
		Il2CppClassPointerStore<ShootingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingController");
		// Runs native static initialisation for the class before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingController>.NativeClassPtr);
		// Resolves all 31 field names, one per accessor, so every property has its field-info
		// pointer ready.
		ShootingController.NativeFieldInfoPtr_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "LifeTime");
		ShootingController.NativeFieldInfoPtr_ProgressSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "ProgressSpeed");
		ShootingController.NativeFieldInfoPtr_useTargetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "useTargetDir");
		ShootingController.NativeFieldInfoPtr_RandomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "RandomMin");
		ShootingController.NativeFieldInfoPtr_RandomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "RandomMax");
		ShootingController.NativeFieldInfoPtr_isTrackingBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "isTrackingBullet");
		ShootingController.NativeFieldInfoPtr_TrackingInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "TrackingInt");
		ShootingController.NativeFieldInfoPtr_curTrackInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "curTrackInt");
		ShootingController.NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "angularSpeed");
		ShootingController.NativeFieldInfoPtr_forwardSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "forwardSpeed");
		ShootingController.NativeFieldInfoPtr_isCurveBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "isCurveBullet");
		ShootingController.NativeFieldInfoPtr_curProgressSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "curProgressSpeed");
		ShootingController.NativeFieldInfoPtr_linePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "linePath");
		ShootingController.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "targetPosition");
		ShootingController.NativeFieldInfoPtr_PathProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "PathProgress");
		ShootingController.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "target");
		ShootingController.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "startPoint");
		ShootingController.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "endPoint");
		ShootingController.NativeFieldInfoPtr_arcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "arcHeight");
		ShootingController.NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "resolution");
		ShootingController.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "Speed");
		ShootingController.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "m_distance");
		ShootingController.NativeFieldInfoPtr_initY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "initY");
		ShootingController.NativeFieldInfoPtr_bShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "bShoot");
		ShootingController.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "lastPosition");
		ShootingController.NativeFieldInfoPtr_TrackingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "TrackingTime");
		ShootingController.NativeFieldInfoPtr_forwardTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "forwardTime");
		ShootingController.NativeFieldInfoPtr_bUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "bUp");
		ShootingController.NativeFieldInfoPtr_nextPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "nextPos");
		ShootingController.NativeFieldInfoPtr_lineTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "lineTime");
		ShootingController.NativeFieldInfoPtr_CurveProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, "CurveProgress");
		// The 8 method pointers are resolved by metadata token, each matching the method named in
		// its cached field.
		ShootingController.NativeMethodInfoPtr_CalculateParabolaPoint_Private_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663606);
		ShootingController.NativeMethodInfoPtr_TryGetRaycastFirstScene_Private_Boolean_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663607);
		ShootingController.NativeMethodInfoPtr_FreshRunDir_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663608);
		ShootingController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663609);
		ShootingController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663610);
		ShootingController.NativeMethodInfoPtr_GetCurTargerPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663611);
		ShootingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663612);
		ShootingController.NativeMethodInfoPtr__Start_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingController>.NativeClassPtr, 100663613);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83153, XrefRangeEnd = 83158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingController>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// it to this wrapper, so the invoke below runs on that object.
		IntPtr intPtr;
		IntPtr* obj = null;
		// Runs the native constructor on the new object with no arguments. Without this call the
		// object would exist with only the state produced by allocation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method resolved under this name on this object, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83158, XrefRangeEnd = 83159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__25_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Same pattern as Start: null arguments, ignored result, exception checked right after.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShootingController.NativeMethodInfoPtr__Start_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. This is the
	/// path used when a wrapper is built for a native pointer.
	/// </summary>
	public ShootingController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers, written only by the static constructor; each accessor turns its pointer
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_useTargetDir;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMin;

	private static readonly IntPtr NativeFieldInfoPtr_RandomMax;

	private static readonly IntPtr NativeFieldInfoPtr_isTrackingBullet;

	private static readonly IntPtr NativeFieldInfoPtr_TrackingInt;

	private static readonly IntPtr NativeFieldInfoPtr_curTrackInt;

	private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_forwardSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_isCurveBullet;

	private static readonly IntPtr NativeFieldInfoPtr_curProgressSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_linePath;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_PathProgress;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_startPoint;

	private static readonly IntPtr NativeFieldInfoPtr_endPoint;

	private static readonly IntPtr NativeFieldInfoPtr_arcHeight;

	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_m_distance;

	private static readonly IntPtr NativeFieldInfoPtr_initY;

	private static readonly IntPtr NativeFieldInfoPtr_bShoot;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_TrackingTime;

	private static readonly IntPtr NativeFieldInfoPtr_forwardTime;

	private static readonly IntPtr NativeFieldInfoPtr_bUp;

	private static readonly IntPtr NativeFieldInfoPtr_nextPos;

	private static readonly IntPtr NativeFieldInfoPtr_lineTime;

	private static readonly IntPtr NativeFieldInfoPtr_CurveProgress;

	/// <summary>
	/// Method-info pointers, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateParabolaPoint_Private_Vector3_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetRaycastFirstScene_Private_Boolean_Vector3_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreshRunDir_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurTargerPosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__25_0_Private_Void_0;
}
