/*
 * Makes the native ControlImgManagerWrap's static members reachable from managed code: a
 * device-change event with add and remove accessors, a current-device value, two image lookups and
 * three static fields. The static constructor resolves the native class first, then finds fields
 * by name and methods by metadata token, and every member relies on those handles already being
 * set. Method members pack their arguments into a stack array of native pointers, invoke with a
 * zero instance pointer because each is static, rethrow any native exception and map a zero object
 * result to null. The field properties skip methods entirely and read or write the native static
 * storage directly.
 */
using System;
using UnityEngine;

#pragma warning disable CS0108, CS1591, CS8632
#nullable enable
namespace EscapeGame.Module.Wrap
{
	/// <summary>
	/// Sealed wrapper around a native object pointer; every member besides the two constructors is
	/// static, so an instance is only needed to wrap an existing native object or to create one.
	/// </summary>
	public sealed class ControlImgManagerWrap : WrapBase<IControlImgManager>
	{
		
		/// <summary>
		/// Field handles, resolved by name in the static constructor and read only by the static
		/// field properties further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UICONTROLS;
		private static readonly IntPtr NativeFieldInfoPtr_PLAYERCONTROLS;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_deviceChange;
		/// <summary>
		/// Method handles resolved by token; each is passed to the native invoke by the member of
		/// the same name.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_add_DeviceChange_Public_Static_add_Void_Action_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_DeviceChange_Public_Static_rem_Void_Action_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentDevice_Public_Static_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CurrentDevice_Public_Static_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImageDirect_Public_Static_Object_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImage_Public_Static_Object_String_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImageDirect_Public_Static_Object_String_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetImage_Public_Static_Object_String_String_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LostCurrentDevice_Public_Static_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static ControlImgManagerWrap()
		{
			// Resolves the native class; every field and method lookup below reads this pointer,
			// so this line has to come first.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "ControlImgManagerWrap");
			// Runs native static initialisation so the static fields hold their initial values
			// before the properties below first read them.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr);
			// Fields are found by their exact native name, unlike methods, which are found by
			// token.
			ControlImgManagerWrap.NativeFieldInfoPtr_UICONTROLS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, "UICONTROLS");
			ControlImgManagerWrap.NativeFieldInfoPtr_PLAYERCONTROLS = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, "PLAYERCONTROLS");
			ControlImgManagerWrap.NativeFieldInfoPtr_s_deviceChange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, "s_deviceChange");
			// Token lookups give one handle per accessor or overload, so GetImage and
			// GetImageDirect each get separate handles for their different signatures.
			ControlImgManagerWrap.NativeMethodInfoPtr_add_DeviceChange_Public_Static_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664058);
			ControlImgManagerWrap.NativeMethodInfoPtr_remove_DeviceChange_Public_Static_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664059);
			ControlImgManagerWrap.NativeMethodInfoPtr_get_CurrentDevice_Public_Static_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664060);
			ControlImgManagerWrap.NativeMethodInfoPtr_set_CurrentDevice_Public_Static_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664061);
			ControlImgManagerWrap.NativeMethodInfoPtr_GetImageDirect_Public_Static_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664062);
			ControlImgManagerWrap.NativeMethodInfoPtr_GetImage_Public_Static_Object_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664063);
			ControlImgManagerWrap.NativeMethodInfoPtr_GetImageDirect_Public_Static_Object_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664064);
			ControlImgManagerWrap.NativeMethodInfoPtr_GetImage_Public_Static_Object_String_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664065);
			ControlImgManagerWrap.NativeMethodInfoPtr_LostCurrentDevice_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664066);
			ControlImgManagerWrap.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr, 100664067);
		}
		
		/// <summary>
		/// Subscribes a native Action to the device-change event by invoking the native add
		/// accessor; the argument must be an IL2CPP Action, so a managed delegate has to be turned
		/// into one before it is passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161442, RefRangeEnd = 1161447, XrefRangeStart = 1161428, XrefRangeEnd = 1161442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_DeviceChange(global::Il2CppSystem.Action value)
		{
			global::System.IntPtr intPtr;
			// One argument slot holds the native pointer of the delegate being added.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Zero instance pointer because the accessor is static; intPtr receives any native
			// exception, which the next line rethrows.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr_add_DeviceChange_Public_Static_add_Void_Action_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Counterpart of add_DeviceChange: passes the delegate's native pointer to the native
		/// remove accessor in the same single argument slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161461, RefRangeEnd = 1161466, XrefRangeStart = 1161447, XrefRangeEnd = 1161461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_DeviceChange(global::Il2CppSystem.Action value)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr_remove_DeviceChange_Public_Static_rem_Void_Action_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Current device as an int, read through the native getter; only a getter is exposed here,
		/// so the value cannot be changed through this property.
		/// </summary>
		public unsafe static int CurrentDevice
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161475, RefRangeEnd = 1161490, XrefRangeStart = 1161466, XrefRangeEnd = 1161475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				System.IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed.
				void* ptr = null;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr_get_CurrentDevice_Public_Static_get_Int32_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke hands the int back boxed as an object; unboxing yields a
				// pointer to the stored value, which is dereferenced to copy the int out.
				return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Looks an image up by a single key and returns it as a general native object, or null
		/// when the native call returns nothing; callers must cast it to the type they expect.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161516, RefRangeEnd = 1161518, XrefRangeStart = 1161507, XrefRangeEnd = 1161516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Object GetImageDirect(string directKey)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(directKey);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr_GetImageDirect_Public_Static_Object_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Object result;
			// Zero result means no image was returned, so null is handed back instead of a pooled
			// wrapper.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Looks an image up by module name and key; the strings fill argument slots 0 and 1 in
		/// that order, so swapping them changes which lookup the native side performs.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1161526, RefRangeEnd = 1161529, XrefRangeStart = 1161518, XrefRangeEnd = 1161526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Object GetImage(string module, string defineKey)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(module);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defineKey);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr_GetImage_Public_Static_Object_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Object result;
			// Same zero-to-null mapping as GetImageDirect; a non-zero pointer is wrapped as a
			// general native object.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Creates a new native instance: the chained constructor allocates and wraps it, then the
		/// body runs the native parameterless constructor on the new object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161558, XrefRangeEnd = 1161559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControlImgManagerWrap() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControlImgManagerWrap>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// No constructor arguments, so the argument array is null.
			void* ptr = null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControlImgManagerWrap.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ControlImgManagerWrap(global::System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static string field read and written in native storage; each read converts the native
		/// string into a new managed string, so a caller's copy is detached from the field.
		/// </summary>
		public unsafe static string UICONTROLS
		{
			get
			{
				global::System.IntPtr intPtr;
				// Copies the field's value, a native string pointer, into intPtr before
				// conversion.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControlImgManagerWrap.NativeFieldInfoPtr_UICONTROLS, &intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value into a new native string and stores its pointer in
				// the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ControlImgManagerWrap.NativeFieldInfoPtr_UICONTROLS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Works like UICONTROLS, against the PLAYERCONTROLS field handle.
		/// </summary>
		public unsafe static string PLAYERCONTROLS
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControlImgManagerWrap.NativeFieldInfoPtr_PLAYERCONTROLS, &intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ControlImgManagerWrap.NativeFieldInfoPtr_PLAYERCONTROLS, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Reads and writes the static Action field directly, without going through
		/// add_DeviceChange or remove_DeviceChange; a write replaces whatever delegate the field
		/// held.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action s_deviceChange
		{
			get
			{
				System.IntPtr intPtr;
				// Copies the field's stored object pointer into intPtr.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControlImgManagerWrap.NativeFieldInfoPtr_s_deviceChange, (void*)(&intPtr));
				global::System.IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Action result;
				// Zero means no delegate is stored, so null is returned; otherwise the object pool
				// supplies an Action wrapper for the pointer.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given Action wrapper in the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ControlImgManagerWrap.NativeFieldInfoPtr_s_deviceChange, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
