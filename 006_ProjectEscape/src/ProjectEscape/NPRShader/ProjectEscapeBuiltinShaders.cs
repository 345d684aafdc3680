/*
 * Exposes the native class ProjectEscape.NPRShader.ProjectEscapeBuiltinShaders from Launch.dll to
 * managed code. Its five static string fields are read and written through the runtime's
 * static-field API, and its static Walk method is called through il2cpp_runtime_invoke and returns
 * an enumerable of Shader. Each static constructor first resolves its class pointer, then looks up
 * field handles by name and method handles by metadata token; every accessor below passes those
 * handles to the runtime. The nested class wraps the native type <Walk>d__5, reading its fields at
 * raw offsets and forwarding its enumerator and enumerable methods to native code. Native results
 * that are zero pointers become null, and others are wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectEscape.NPRShader;

/// <summary>
/// Managed handle for the native class; instances only wrap a native pointer handed to the
/// constructor, and the members that do work are static.
/// </summary>
public abstract class ProjectEscapeBuiltinShaders : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type &lt;Walk&gt;d__5. Its properties read or write the object's
	/// fields directly in native memory, and its methods forward MoveNext, Current, Reset, Dispose
	/// and GetEnumerator to the native methods of the same names.
	/// </summary>
	[ObfuscatedName("ProjectEscape.NPRShader.ProjectEscapeBuiltinShaders+<Walk>d__5")]
	public sealed class _Walk_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's address is the object's base pointer plus the offset that the runtime
		/// reports for &lt;&gt;1__state. Reads and writes therefore hit native memory directly and
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Shader __2__current
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The getter reads the raw reference stored in the field. A zero pointer maps to
				// null, and any other value is returned as the pooled managed wrapper for that
				// native Shader.
				nint pointer = *(IntPtr*)(nint)num;
				Shader result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<Shader>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, passing the owning
				// object, so the runtime's garbage collector records the new reference. A plain
				// pointer write would bypass that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, accessed in place at its runtime offset in the same way as
		/// __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a native array of FieldInfo. The getter and setter follow the same zero-to-null
		/// mapping and write-barrier rule as __2__current.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> __7__wrap1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				nint pointer = *(IntPtr*)(nint)num;
				Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>>(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written in place like __1__state.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				return *(int*)(nint)num;
			}
			set
			{
				*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, one for each native
		/// method of the nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call acts only as a not-null check on this wrapper
			// before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. Any exception raised in native code comes back through exc,
			// and RaiseExceptionIfNecessary rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224488, XrefRangeEnd = 1224498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back a boxed object for a bool result, so the value is
			// read by unboxing it and dereferencing the payload pointer.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native typed Current getter, with the same not-null check and exception
		/// handling as MoveNext. A zero result maps to null.
		/// </summary>
		public unsafe Shader Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Shader result;
				nint num = intPtr;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Shader>(num);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, surfaces
		/// here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224498, XrefRangeEnd = 1224503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic native Current getter and wraps the result as a plain
		/// Il2CppSystem.Object, so callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				nint num = intPtr;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over Shader and wraps the returned
		/// pointer, or returns null for zero. Whether the native side returns this same object or a
		/// new one is decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224503, XrefRangeEnd = 1224505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Shader> System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<Shader> result;
			nint num = intPtr;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Shader>>(num);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above. The result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			nint num = intPtr;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
				return result;
			}
			result = null;
			return result;
		}

		static _Walk_d__5()
		{
			// The nested type is found through the outer class pointer, so this relies on
			// ProjectEscapeBuiltinShaders's class pointer already being set.
			Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "<Walk>d__5");
			// Runs the native type's class initialisation before any field or method lookup uses
			// the pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, "<>7__wrap2");
			// Methods are looked up by metadata token rather than by name. The tokens are tied to
			// the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Walk_d__5>.NativeClassPtr, 100663344);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; nothing is allocated or initialised in
		/// native code here.
		/// </summary>
		public _Walk_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the five native static string fields, each used by the matching property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NPCShader;

	private static readonly IntPtr NativeFieldInfoPtr_CharShader;

	private static readonly IntPtr NativeFieldInfoPtr_EnemyShader;

	private static readonly IntPtr NativeFieldInfoPtr_CharMaskShader;

	private static readonly IntPtr NativeFieldInfoPtr_CharOcclusionShader;

	/// <summary>
	/// Handle for the native static Walk method, found by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224505, XrefRangeEnd = 1224509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Shader> Walk()
	{
		// Walk is static, so IntPtr.Zero is passed as the instance and no argument array is given.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.IEnumerable<Shader> result;
		nint num = intPtr;
		// A zero result maps to null. Otherwise the pointer is wrapped as an IEnumerable<Shader>,
		// and enumerating it goes through native calls on that object.
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Shader>>(num);
			return result;
		}
		result = null;
		return result;
	}

	static ProjectEscapeBuiltinShaders()
	{
		// The class is looked up by assembly, namespace and name first, because class
		// initialisation and every field and method lookup after it take this pointer.
		Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectEscape.NPRShader", "ProjectEscapeBuiltinShaders");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr);
		NativeFieldInfoPtr_NPCShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "NPCShader");
		NativeFieldInfoPtr_CharShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "CharShader");
		NativeFieldInfoPtr_EnemyShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "EnemyShader");
		NativeFieldInfoPtr_CharMaskShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "CharMaskShader");
		NativeFieldInfoPtr_CharOcclusionShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, "CharOcclusionShader");
		NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectEscapeBuiltinShaders>.NativeClassPtr, 100663336);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer without constructing anything natively.
	/// </summary>
	public ProjectEscapeBuiltinShaders(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string NPCShader
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's string pointer into the local. That native
			// string is then converted to a managed string for the caller.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPCShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and stores that pointer in the
			// static field, so the field refers to the native copy, not to value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NPCShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert and convert-and-store pattern as NPCShader, applied to the CharShader
	/// field.
	/// </summary>
	public static unsafe string CharShader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as NPCShader, applied to the EnemyShader field.
	/// </summary>
	public static unsafe string EnemyShader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as NPCShader, applied to the CharMaskShader field.
	/// </summary>
	public static unsafe string CharMaskShader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharMaskShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharMaskShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as NPCShader, applied to the CharOcclusionShader field.
	/// </summary>
	public static unsafe string CharOcclusionShader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharOcclusionShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharOcclusionShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
