/*
 * Exposes an integer graph parameter and its integer settings, as held by the IL2CPP runtime, to
 * managed code. Each static constructor resolves the native class, field and method handles once,
 * and every later member uses only those handles. Methods build an argument array and invoke the
 * native method chosen by the object's runtime class, then turn any native exception into a
 * managed one. Field properties skip the runtime call and read or write the object's memory
 * directly at the field's offset. IntSettings is found as a nested type of IntParameter, so the
 * parent's class pointer must be set before IntSettings is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

[Serializable]
public class IntParameter : ExposedParameter
{
	[Serializable]
	public class IntSettings : Settings
	{
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_min;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243129, XrefRangeEnd = 1243131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Settings param)
		{
			// Fails here if this wrapper has no native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument as a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is rethrown here, so the unbox below only runs on a normal
			// return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static IntSettings()
		{
			// Resolved by name under the parent's class pointer, so that pointer must already be
			// set.
			Il2CppClassPointerStore<IntSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, "IntSettings");
			// The runtime class is initialised before any field or method handle is read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntSettings>.NativeClassPtr);
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettings>.NativeClassPtr, "mode");
			NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettings>.NativeClassPtr, "min");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntSettings>.NativeClassPtr, "max");
			// Methods are fetched by metadata token, not by name.
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettings>.NativeClassPtr, 100663543);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntSettings>.NativeClassPtr, 100663544);
		}

		[CallerCount(0)]
		public unsafe IntSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntSettings>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IntSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored as the enum's underlying value in the native object and reinterpreted as IntMode.
		/// Only Default and Slider are named, so other stored values come back as unnamed IntMode
		/// values.
		/// </summary>
		public unsafe IntMode mode
		{
			get
			{
				// The offset comes from the runtime each time. With an offset of 24, the value
				// sits at the object's address plus 24.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				return *(IntMode*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				*(IntMode*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Stored in the native object and read and written without any check against max.
		/// </summary>
		public unsafe int min
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
				*(int*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Changing it does not adjust min or val.
		/// </summary>
		public unsafe int max
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
				*(int*)(void*)fieldPtr = value;
			}
		}
	}

	public enum IntMode
	{
		Default,
		Slider
	}

	private static readonly IntPtr NativeFieldInfoPtr_val;

	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object-typed value of the parameter, read and written through the native virtual accessors
	/// rather than through val.
	/// </summary>
	public override unsafe Il2CppSystem.Object value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243131, XrefRangeEnd = 1243134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// A zero result becomes null; otherwise the object pool supplies the managed wrapper
			// for that pointer.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243134, XrefRangeEnd = 1243136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is sent as a zero pointer, and the native setter decides how to handle
			// it.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243136, XrefRangeEnd = 1243139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Settings CreateSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Settings>(resultPtr);
	}

	static IntParameter()
	{
		// Looks up the class by assembly, namespace and name. Every handle below depends on this
		// pointer.
		Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "IntParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntParameter>.NativeClassPtr);
		NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, "val");
		NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntParameter>.NativeClassPtr, 100663542);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243139, XrefRangeEnd = 1243142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntParameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IntParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The raw int stored in the native object. Writes change the object's memory directly and call
	/// no native setter.
	/// </summary>
	public unsafe int val
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val);
			*(int*)(void*)fieldPtr = value;
		}
	}
}
