/*
 * Wraps a native generic PhysicsNonAlloc<T> object that holds a reusable array plus a count. The
 * static constructor resolves the closed native class for T and initializes it. It then caches
 * field handles by name and method handles by metadata token, and every member below depends on
 * those handles. Buffer, Count and IsAtCapacity call native getters through il2cpp_runtime_invoke
 * and rethrow any native exception. The _k__BackingField properties read and write the same
 * storage directly at field offsets, so they skip any logic in the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Micosmo.SensorToolkit
{
public class PhysicsNonAlloc<T> : Il2CppSystem.Object
{
	static PhysicsNonAlloc()
	{
		Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "PhysicsNonAlloc`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any static field is read. InitialSize and
		// DynamicallyIncreaseBufferSize read native static storage, so without this they could see
		// uninitialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr);
		// Field handles are looked up by exact name. The two backing-field names match the native
		// storage behind Buffer and Count.
		PhysicsNonAlloc<T>.NativeFieldInfoPtr_InitialSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, "InitialSize");
		PhysicsNonAlloc<T>.NativeFieldInfoPtr_DynamicallyIncreaseBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, "DynamicallyIncreaseBufferSize");
		PhysicsNonAlloc<T>.NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, "<Buffer>k__BackingField");
		PhysicsNonAlloc<T>.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, "<Count>k__BackingField");
		// Each method pointer is resolved by token within the closed class, so every T gets its
		// own set.
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663815);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_set_Buffer_Private_set_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663816);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663817);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663818);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_IsAtCapacity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663819);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663820);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_PerformTest_Public_Int32_S_ITestNonAlloc_2_S_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663821);
		PhysicsNonAlloc<T>.NativeMethodInfoPtr_Expand_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr, 100663822);
	}

	public PhysicsNonAlloc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppArrayBase<T> Buffer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object before the invoke below is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through ex instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the raw native array pointer into a managed Il2CppArrayBase<T> view.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A one-slot argument array on the stack holds the native array pointer. The value is
			// converted without the NotNull check, so a null array is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Goes through the native setter, unlike _Buffer_k__BackingField, so any logic in that
			// setter runs.
			IL2CPP.il2cpp_runtime_invoke(PhysicsNonAlloc<T>.NativeMethodInfoPtr_set_Buffer_Private_set_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public static unsafe int InitialSize
	{
		get
		{
			// The 0 is only a placeholder; the native call overwrites it with the static field's
			// value.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(PhysicsNonAlloc<T>.NativeFieldInfoPtr_InitialSize, &result);
			return result;
		}
	}

	public static unsafe bool DynamicallyIncreaseBufferSize
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(PhysicsNonAlloc<T>.NativeFieldInfoPtr_DynamicallyIncreaseBufferSize, &result);
			return result;
		}
	}

	public unsafe Il2CppArrayBase<T> _Buffer_k__BackingField
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset,
			// skipping the native getter.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsNonAlloc<T>.NativeFieldInfoPtr__Buffer_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the collector tracks the
			// new array; writing the pointer directly would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PhysicsNonAlloc<T>.NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read by
			// unboxing the returned object.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			// The int is read in place at the field offset. No write barrier is needed on set
			// because the field holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsNonAlloc<T>.NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhysicsNonAlloc<T>.NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	public unsafe bool IsAtCapacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhysicsNonAlloc<T>.NativeMethodInfoPtr_get_IsAtCapacity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed bool result is unboxed the same way as Count.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class, then runs its native parameterless
	/// constructor on it. If that constructor throws, the exception is raised here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1111484, RefRangeEnd = 1111486, XrefRangeStart = 1111480, XrefRangeEnd = 1111484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhysicsNonAlloc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PhysicsNonAlloc<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// These handles are set once by the static constructor and stay fixed for each closed T.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InitialSize;

	private static readonly IntPtr NativeFieldInfoPtr_DynamicallyIncreaseBufferSize;

	private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Private_set_Void_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAtCapacity_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformTest_Public_Int32_S_ITestNonAlloc_2_S_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Private_Void_Int32_0;

	/// <summary>
	/// Nested so its static Pointer is resolved only on first access. It turns the cached
	/// PerformTest handle into a reflection MethodInfo, closes it with MakeGenericMethod over the
	/// listed type, and converts the result back to a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PerformTest_Public_Int32_S_ITestNonAlloc_2_S_T_0
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PhysicsNonAlloc<T>.NativeMethodInfoPtr_PerformTest_Public_Int32_S_ITestNonAlloc_2_S_T_0, Il2CppClassPointerStore<PhysicsNonAlloc<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
}
