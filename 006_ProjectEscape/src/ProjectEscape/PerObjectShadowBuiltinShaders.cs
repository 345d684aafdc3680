/*
 * Exposes a native IL2CPP class to managed code, so callers can run its static Walk method and
 * read or write its static ScreenSpaceShadowsShader string field. The static constructor finds the
 * class in Launch.dll, runs its native initialization and caches the field and method handles that
 * the members below use. Walk calls the native method with no instance and no arguments, and wraps
 * the returned native object as an IEnumerable<Shader>. The nested class wraps the object behind
 * that sequence: its methods forward to native methods through one shared invoke helper, and its
 * properties read and write native instance fields at offsets found at runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ProjectESCAPE;

/// <summary>
/// Abstract, so a managed instance exists only as a view over a native object passed to the pointer
/// constructor.
/// </summary>
public abstract class PerObjectShadowBuiltinShaders : global::Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor and used by both accessors of
	/// ScreenSpaceShadowsShader.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScreenSpaceShadowsShader;

	private static readonly IntPtr NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0;

	static PerObjectShadowBuiltinShaders()
	{
		Il2CppClassPointerStore<PerObjectShadowBuiltinShaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE", "PerObjectShadowBuiltinShaders");
		// Runs the native class initializer before any field is read, so the static field holds
		// its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerObjectShadowBuiltinShaders>.NativeClassPtr);
		NativeFieldInfoPtr_ScreenSpaceShadowsShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerObjectShadowBuiltinShaders>.NativeClassPtr, "ScreenSpaceShadowsShader");
		// Looked up by a fixed metadata token instead of by name, so it binds to one exact method.
		NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerObjectShadowBuiltinShaders>.NativeClassPtr, 100663345);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224526, XrefRangeEnd = 1224530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Shader> Walk()
	{
		IntPtr exception;
		// IntPtr.Zero stands for "no instance" because Walk is static, and the null argument array
		// matches its empty parameter list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Walk_Public_Static_IEnumerable_1_Shader_0, IntPtr.Zero, (void**)null, out exception);
		// Turns a native exception into a managed throw before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native result becomes null, and any other pointer is wrapped through the object
		// pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Shader>>(result);
	}

	/// <summary>
	/// Wraps an existing native object and creates nothing on the native side.
	/// </summary>
	public PerObjectShadowBuiltinShaders(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string ScreenSpaceShadowsShader
	{
		get
		{
			IntPtr value;
			// Copies the native string reference into value, which is then converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenSpaceShadowsShader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenSpaceShadowsShader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed view of the native object that Walk returns, exposing both its enumerable and
	/// enumerator members.
	/// </summary>
	[ObfuscatedName("ProjectESCAPE.PerObjectShadowBuiltinShaders+<Walk>d__1")]
	public sealed class _Walk_d__1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose runtime offsets FieldAddress adds to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles cached by token, each used by the member of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _Walk_d__1()
		{
			// Found through the outer class pointer, so that pointer must already be set when this
			// constructor runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerObjectShadowBuiltinShaders>.NativeClassPtr, "<Walk>d__1");
			Il2CppClassPointerStore<_Walk_d__1>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		}

		/// <summary>
		/// Shared path for every parameterless instance call: it invokes the native method on this
		/// object, rethrows any native exception and returns the raw result pointer, which callers
		/// unbox or wrap.
		/// </summary>
		private unsafe IntPtr InvokeOnThis(IntPtr methodInfo)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The field address is the object's base pointer plus the offset found at runtime, so
			// an offset of 16 gives base + 16.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// The native call returns no value, so the result pointer is discarded.
			InvokeOnThis(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224509, XrefRangeEnd = 1224519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeOnThis(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The native bool comes back boxed, so it is unboxed and the payload is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Shader System_Collections_Generic_IEnumerator_UnityEngine_Shader__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Shader__get_Current_Private_Virtual_Final_New_get_Shader_0);
				// Null when the native current element is null, otherwise a pooled Shader wrapper.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224519, XrefRangeEnd = 1224524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset, and any exception it raises is rethrown as a managed
			// one.
			InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				// Same native element as the generic Current, but typed as a plain object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224524, XrefRangeEnd = 1224526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppSystem.Collections.Generic.IEnumerator<Shader> System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator()
		{
			IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Shader__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Shader_0);
			// A null native enumerator maps to null, and any other pointer is wrapped as a generic
			// enumerator.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Shader>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr result = InvokeOnThis(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
			// Non-generic counterpart of the generic GetEnumerator above.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
		}

		public _Walk_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Shader __2__current
		{
			get
			{
				// Reads the raw reference stored in the field and wraps it, or returns null for a
				// zero pointer.
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Shader>(stored);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier rather than a raw
				// store, so the collector sees the new reference, and the plain ToPtr conversion
				// lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed in place, with no barrier because it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
			}
		}

		public unsafe Il2CppReferenceArray<global::Il2CppSystem.Reflection.FieldInfo> __7__wrap1
		{
			get
			{
				IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___7__wrap1);
				// Wraps the stored native array of FieldInfo references, or returns null when the
				// field is empty.
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Reflection.FieldInfo>>(stored);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, like the other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap2
		{
			get
			{
				// Int field read straight from native memory at its runtime offset.
				return *(int*)FieldAddress(NativeFieldInfoPtr___7__wrap2);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___7__wrap2) = value;
			}
		}
	}
}
