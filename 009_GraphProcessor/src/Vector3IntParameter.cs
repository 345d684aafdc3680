/*
 * Exposes a native IL2CPP object of class Vector3IntParameter to managed code as an
 * ExposedParameter subclass holding a UnityEngine.Vector3Int. Handles for the native class, the
 * val field and three methods are resolved once in the static constructor and shared by all
 * instances. The value property and the parameterless constructor invoke native code and forward
 * native exceptions, while val copies the struct directly between managed code and the native
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GraphProcessor
{
	[Serializable]
	public class Vector3IntParameter : ExposedParameter
	{
		/// <summary>
		/// Handle from which the native val field's offset is fetched on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_val;

		/// <summary>
		/// Set from metadata tokens in the static constructor before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override Il2CppSystem.Object value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243150, XrefRangeEnd = 1243153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// Looks up the override on the object's runtime native class, so a subclass's
				// getter runs; the null argument pointer passes no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Vector3IntParameter.NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Forwards any native exception reported through the out pointer as a managed
				// throw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				Il2CppSystem.Object result;
				// Zero means the native getter returned null; any other pointer is wrapped through
				// the pool.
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
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243153, XrefRangeEnd = 1243155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Single argument slot with the new value's native pointer, zero when value is
				// null.
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*(long*)ptr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke result is discarded because the native setter returns void.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Vector3IntParameter.NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object and binds the wrapper to it before the native constructor is
		/// run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243155, XrefRangeEnd = 1243158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3IntParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// The native constructor is invoked directly, not through virtual lookup; without it
			// the object only has its fresh-allocation state.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke((IntPtr)Vector3IntParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without constructing it.
		/// </summary>
		public Vector3IntParameter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// As a struct, Vector3Int is copied on get, so edits to the copy must be assigned back to
		/// change the native field.
		/// </summary>
		public unsafe Vector3Int val
		{
			get
			{
				// Copies 12 bytes, three ints, starting at the object's address plus the field
				// offset; for an offset of 16, x, y and z sit at bytes 16, 20 and 24.
				return *(Vector3Int*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)Vector3IntParameter.NativeFieldInfoPtr_val))));
			}
			// Writes the struct into native memory in place, with no native setter called.
			set
			{
				*(Vector3Int*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)Vector3IntParameter.NativeFieldInfoPtr_val)))) = value;
			}
		}

		static Vector3IntParameter()
		{
			// Assigned first since class initialisation and the field and method lookups all take
			// this pointer.
			Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "Vector3IntParameter");
			// Ensures the native class's static initialisation has run before members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr);
			Vector3IntParameter.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr, "val");
			Vector3IntParameter.NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr, 100663548);
			Vector3IntParameter.NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr, 100663549);
			Vector3IntParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntParameter>.NativeClassPtr, 100663550);
		}
	}
}
