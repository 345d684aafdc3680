/*
 * Wraps a native IL2CPP object of the config record type InputKeyboardData so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once, runs its class initializer and caches handles for each field and method, and every later
 * member works through those handles. Each method puts its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception, then turns the returned
 * pointer or boxed value back into a managed value. Properties read or write the native object's
 * memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Luban;
using UnityEngine;

namespace cfg.TbCfg
{
	public sealed class InputKeyboardData : BeanBase
	{
		/// <summary>
		/// Runs before any member of this type is used, so the handles below are filled in before
		/// any property or method touches them.
		/// </summary>
		static InputKeyboardData()
		{
			Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.TbCfg", "InputKeyboardData");
			// Forces the native class initializer to run so native static state, such as the value
			// read by __ID__, is ready before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr);
			InputKeyboardData.NativeFieldInfoPtr_NameLanKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "NameLanKey");
			InputKeyboardData.NativeFieldInfoPtr_CanOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "CanOverride");
			InputKeyboardData.NativeFieldInfoPtr_IsAllOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "IsAllOverride");
			InputKeyboardData.NativeFieldInfoPtr_LoaderIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "LoaderIcon");
			InputKeyboardData.NativeFieldInfoPtr_Composite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "Composite");
			InputKeyboardData.NativeFieldInfoPtr_CompositeLan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "CompositeLan");
			InputKeyboardData.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, "__ID__");
			// Method handles are looked up by metadata token rather than by name, so overloads
			// with the same name are told apart by token alone.
			InputKeyboardData.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, 100667136);
			InputKeyboardData.NativeMethodInfoPtr_DeserializeInputKeyboardData_Public_Static_InputKeyboardData_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, 100667137);
			InputKeyboardData.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, 100667138);
			InputKeyboardData.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, 100667139);
			InputKeyboardData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr, 100667140);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// constructor on it with the buffer. A null buffer is passed as a zero pointer, and a
		/// native exception surfaces as a managed one after the object has already been allocated.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 122096, RefRangeEnd = 122100, XrefRangeStart = 122064, XrefRangeEnd = 122096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputKeyboardData(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputKeyboardData>.NativeClassPtr))
		{
			IntPtr exception;
			// il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so one slot
			// is enough for the single ByteBuf argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputKeyboardData.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A static native method, so the instance pointer passed to invoke is IntPtr.Zero. A zero
		/// result becomes null; any other pointer is handed to the object pool, which returns a
		/// wrapper for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122100, XrefRangeEnd = 122104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static InputKeyboardData DeserializeInputKeyboardData(ByteBuf _buf)
		{
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputKeyboardData.NativeMethodInfoPtr_DeserializeInputKeyboardData_Public_Static_InputKeyboardData_ByteBuf_0, IntPtr.Zero, (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputKeyboardData>(intPtr3);
		}

		/// <summary>
		/// The native method returns the int boxed, so the result is unboxed and read as a 32-bit
		/// value; no argument array is needed, hence null for the arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetTypeId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputKeyboardData.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards the Tables instance to the native ResolveRef; it returns nothing, so any effect
		/// lands on the native object's own state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe void ResolveRef(Tables tables)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tables);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputKeyboardData.NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122104, XrefRangeEnd = 122152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputKeyboardData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this when it wraps pointers returned by native code.
		/// </summary>
		public InputKeyboardData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string NameLanKey
		{
			get
			{
				// Reads the string pointer stored at the field's offset inside the native object
				// and copies it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_NameLanKey)).ToPointer());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds a managed
				// reference, and a plain memory write could leave the collector unaware of the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_NameLanKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool CanOverride
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_CanOverride)).ToPointer();
			}
			// A bool field holds no reference, so it is written in place with no write barrier.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_CanOverride)).ToPointer() = value;
			}
		}

		public unsafe bool IsAllOverride
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_IsAllOverride)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_IsAllOverride)).ToPointer() = value;
			}
		}

		public unsafe string LoaderIcon
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_LoaderIcon)).ToPointer());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_LoaderIcon), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> Composite
		{
			get
			{
				// A zero field gives null; otherwise the wrapper shares the same native list, so
				// adding to or removing from it changes this record.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_Composite)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer; a non-null list is stored by reference,
				// not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_Composite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> CompositeLan
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_CompositeLan)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			// Same rules as Composite: null clears the field, and a list is stored by reference
			// through the write barrier.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InputKeyboardData.NativeFieldInfoPtr_CompositeLan), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only; the native static value is copied into a local and returned, and it depends
		/// on the class initialization done in the static constructor.
		/// </summary>
		public unsafe static int __ID__
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(InputKeyboardData.NativeFieldInfoPtr___ID__, &result);
				return result;
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor; the byte offset is asked of
		/// the runtime on every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameLanKey;

		private static readonly IntPtr NativeFieldInfoPtr_CanOverride;

		private static readonly IntPtr NativeFieldInfoPtr_IsAllOverride;

		private static readonly IntPtr NativeFieldInfoPtr_LoaderIcon;

		private static readonly IntPtr NativeFieldInfoPtr_Composite;

		private static readonly IntPtr NativeFieldInfoPtr_CompositeLan;

		private static readonly IntPtr NativeFieldInfoPtr___ID__;

		/// <summary>
		/// Native method handles that are passed to il2cpp_runtime_invoke by the matching wrapper
		/// methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeInputKeyboardData_Public_Static_InputKeyboardData_ByteBuf_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
