/*
 * Wraps a native IL2CPP float parameter class and its nested settings class so managed code can
 * read and write their fields and call their virtual methods through the Il2CppInterop runtime.
 * Each class's static constructor resolves the native class pointer first, then caches field and
 * method handles from it, and every accessor relies on those cached handles. Field properties add
 * the field's offset to the object's native pointer and read or write the value in place. Method
 * wrappers pass arguments as an array of native pointers to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox or wrap the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;





#pragma warning disable CS0109

namespace GraphProcessor
{
	[global::System.Serializable]
	public class FloatParameter : ExposedParameter
	{
		/// <summary>
		/// The underlying type is int, so the mode accessors read and write an int-sized value
		/// through a FloatMode pointer.
		/// </summary>
		public enum FloatMode : int
		{
			Default = 0,
			Slider = 1,
		}

		[global::System.Serializable]
		public class FloatSettings : ExposedParameter.Settings
		{
			/// <summary>
			/// Field handle resolved once in the static constructor; the accessors use it only to
			/// ask for the field's byte offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_mode;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_min;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_max;

			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor, not by
			/// name.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe FloatMode mode
			{
				get
				{
					// The address is the native object pointer plus the field offset; for an
					// object at address B with an offset of 16, mode is read from B+16. The
					// NotNull conversion rejects a wrapper with no native object before the offset
					// is added.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_mode);
					return *(FloatParameter.FloatMode*)(void*)intPtr;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_mode);
					*(FloatParameter.FloatMode*)(void*)intPtr = value;
				}
			}

			public unsafe float min
			{
				get
				{
					// Same offset arithmetic as mode, but the four bytes are read as a float.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_min);
					return *(float*)(void*)intPtr;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_min);
					*(float*)(void*)intPtr = value;
				}
			}

			public unsafe float max
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_max);
					return *(float*)(void*)intPtr;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.FloatSettings.NativeFieldInfoPtr_max);
					*(float*)(void*)intPtr = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243087, XrefRangeEnd = 1243089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe bool Equals(ExposedParameter.Settings param)
			{
				// The return value is discarded; the call only checks that this wrapper points at
				// a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// One-slot argument array holding param's native pointer; the plain conversion is
				// used, so a null param is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param)
				};
				IntPtr ex = IntPtr.Zero;
				// The virtual method is resolved on the object's actual native class, so an
				// override in a native subclass is the one invoked.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatParameter.FloatSettings.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns a boxed bool, which is unboxed and read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			static FloatSettings()
			{
				// The nested type is found through the outer class pointer, so FloatParameter's
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<FloatSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, "FloatSettings");
				// Initialises the native class before any field or method handle is fetched from
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr);
				NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr, "mode");
				NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr, "min");
				NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr, "max");
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr, 100663525);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr, 100663526);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor.
			/// </summary>
			public FloatSettings(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			public unsafe FloatSettings()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatSettings>.NativeClassPtr))
			{
				// Receives any exception the native constructor throws, despite its name.
				IntPtr obj = default(IntPtr);
				// The native object was already allocated by il2cpp_object_new in the chained
				// constructor; this call runs the native parameterless constructor on it.
				IL2CPP.il2cpp_runtime_invoke(FloatParameter.FloatSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Handle for the native val field, used only for its offset in the val property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_val;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float val
		{
			get
			{
				// Reads the raw float stored in the object, bypassing the virtual value property.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.NativeFieldInfoPtr_val);
				return *(float*)(void*)intPtr;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FloatParameter.NativeFieldInfoPtr_val);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike val, this goes through the native virtual getter and setter and exchanges a boxed
		/// object.
		/// </summary>
		public override unsafe Il2CppSystem.Object value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243089, XrefRangeEnd = 1243092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr ex = IntPtr.Zero;
				// No arguments are passed, so the argument pointer is null.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatParameter.NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = val;
				// A zero result becomes null; otherwise the object pool returns a managed wrapper
				// for the native pointer.
				Il2CppSystem.Object o = ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
				return o;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243092, XrefRangeEnd = 1243094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// A null value is passed as a zero pointer because the plain conversion is used.
				IntPtr* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)
				};
				IntPtr ex = IntPtr.Zero;
				// The setter returns nothing, so the returned pointer is ignored and only the
				// exception is checked.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatParameter.NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243094, XrefRangeEnd = 1243097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe ExposedParameter.Settings CreateSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex = IntPtr.Zero;
			// The virtual lookup lets a native subclass supply its own settings object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FloatParameter.NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = val;
			// A zero pointer maps to null; any other pointer is wrapped as the base Settings type.
			ExposedParameter.Settings o = ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExposedParameter.Settings>(intPtr));
			return o;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243097, XrefRangeEnd = 1243100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatParameter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Runs the native constructor on the object allocated by the chained pointer
			// constructor; the exception slot is checked right after.
			IL2CPP.il2cpp_runtime_invoke(FloatParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static FloatParameter()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "FloatParameter");
			// Class initialisation comes before any handle lookup, matching the order used for the
			// nested settings class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr);
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, "val");
			NativeMethodInfoPtr_get_value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_set_value_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_CreateSettings_Protected_Virtual_Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatParameter>.NativeClassPtr, 100663524);
		}

		/// <summary>
		/// Used when the native object already exists, for example when the object pool wraps a
		/// returned pointer.
		/// </summary>
		public FloatParameter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
