/*
 * Exposes a native IL2CPP object of class DoubleParameter to managed code as a subclass of
 * ExposedParameter. The static constructor resolves the native class, one field and three methods
 * once, and every instance member then works through those cached handles. The boxed value
 * property and the parameterless constructor call into native code through il2cpp_runtime_invoke
 * and turn native exceptions into managed throws. The val property reads and writes the double
 * directly in the native object's memory, with no call into native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor
{
	[Serializable]
	public class DoubleParameter : ExposedParameter
	{
		/// <summary>
		/// Native field handle for val; the field offset is fetched from it on each access instead
		/// of being stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_val;

		/// <summary>
		/// Set by metadata token in the static constructor, which runs before any instance member
		/// can use it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override Il2CppSystem.Object value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243158, XrefRangeEnd = 1243161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// The override is looked up on the object's actual native class, so a subclass's
				// getter is the one invoked; the null argument pointer passes no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)DoubleParameter.NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A native exception reported through the out pointer becomes a managed throw
				// here, before the result is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null; any other pointer is
				// wrapped by the pool.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243161, XrefRangeEnd = 1243163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array holding the native pointer of the new value, which is
				// zero when value is null.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so the invoke result is not used.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)DoubleParameter.NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor before
		/// the native constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243163, XrefRangeEnd = 1243166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoubleParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Invoked directly rather than through virtual lookup; without this call the native
			// object keeps only the state of a fresh allocation.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)DoubleParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public DoubleParameter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe double val
		{
			get
			{
				// Reads 8 bytes at the object's address plus the field offset; with an offset of
				// 24, the double comes from bytes 24 to 31 past the object's start.
				return *(double*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)DoubleParameter.NativeFieldInfoPtr_val))));
			}
			// Writes straight into native memory, so no native setter or value logic runs.
			set
			{
				*(double*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)DoubleParameter.NativeFieldInfoPtr_val)))) = value;
			}
		}

		static DoubleParameter()
		{
			// The class pointer must be stored first, because class initialisation and every
			// lookup below take it as input.
			Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "DoubleParameter");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr);
			DoubleParameter.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr, "val");
			DoubleParameter.NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr, 100663551);
			DoubleParameter.NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr, 100663552);
			DoubleParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleParameter>.NativeClassPtr, 100663553);
		}
	}
}
