/*
 * Forwards every call and field access on the native Movement class, and on its two nested helper
 * classes, into the IL2CPP runtime. The static constructor runs before any member is used and
 * fills the cached class, field and method handles that every accessor and method reads. Each
 * method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. Static methods pass a zero instance and instance methods pass the
 * object's native pointer. Any native exception handle is then rethrown as a managed exception.
 * The shared s_movers list lives in native static storage, so every read and write goes through
 * the runtime and nothing is cached on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace IG.Main.Common;

public class Movement : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle of the native s_movers static field, set once in the static constructor and
	/// passed to the runtime on every get and set of the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_movers;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so each one must
	/// match the token of the method in the loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Static_Mover_Vector3_Vector3_Boolean_Single_Transform_MoverType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManualDel_Public_Static_Void_Mover_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveComplete_Private_Static_Void_Mover_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native static list as a managed wrapper. Reading and writing both go straight to
	/// native storage, so changes are seen by native code at once.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Mover> s_movers
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_movers, &value);
			// A zero pointer maps to null. Any other value is handed to the object pool, which
			// supplies a managed wrapper for that native list.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mover>>(value) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, replacing
			// whatever list native code held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_movers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finalize is virtual, so the method is looked up on the object's actual native class with
	/// il2cpp_object_get_virtual_method. That way an override in a subclass runs instead of this
	/// class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112476, XrefRangeEnd = 112495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
		// A non-zero exception handle from the invoke is turned into a thrown managed exception
		// here. A zero handle means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Static call with a single argument: the mover's native pointer is passed to the native
	/// ManualDel, and the instance pointer is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 112531, RefRangeEnd = 112535, XrefRangeStart = 112523, XrefRangeEnd = 112531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ManualDel(Mover mover)
	{
		// One slot per parameter. The array lives on the stack for the call only, so nothing is
		// allocated on the heap.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mover);
		IntPtr gcHandle;
		// The native method returns void, so the returned pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualDel_Public_Static_Void_Mover_0, IntPtr.Zero, (void**)intPtr, out gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Static native Update with no arguments, so both the instance and the argument array are
	/// passed as zero or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112535, XrefRangeEnd = 112556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Update()
	{
		IntPtr gcHandle;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Static_Void_0, IntPtr.Zero, null, out gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Same calling pattern as ManualDel: one stack slot holds the mover's native pointer for the
	/// static native MoveComplete.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112556, XrefRangeEnd = 112571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MoveComplete(Mover mover)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mover);
		IntPtr gcHandle;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveComplete_Private_Static_Void_Mover_0, IntPtr.Zero, (void**)intPtr, out gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Creation happens in two steps. il2cpp_object_new allocates the native object through the
	/// pointer constructor, and only then is the native constructor invoked on it. Reversing the
	/// order would leave no object to construct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(344)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Movement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Movement>.NativeClassPtr))
	{
		IntPtr gcHandle;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. This is the form
	/// used when a pointer already comes back from native code.
	/// </summary>
	public Movement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order matters here. The class pointer must be found and the class initialized before any
	/// field or method on it can be looked up.
	/// </summary>
	static Movement()
	{
		Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IG.Main.Common", "Movement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
		// The field is found by its native name, and the methods below by token.
		NativeFieldInfoPtr_s_movers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Movement>.NativeClassPtr, "s_movers");
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666182);
		NativeMethodInfoPtr_Move_Public_Static_Mover_Vector3_Vector3_Boolean_Single_Transform_MoverType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666184);
		NativeMethodInfoPtr_ManualDel_Public_Static_Void_Mover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666185);
		NativeMethodInfoPtr_Update_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666186);
		NativeMethodInfoPtr_MoveComplete_Private_Static_Void_Mover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100666188);
	}

	/// <summary>
	/// Nested native helper holding a mover reference and one instance method. It is resolved
	/// through Movement's class pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("IG.Main.Common.Movement+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_mover;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Move_b__0_Internal_Void_0;

		public unsafe Mover mover
		{
			get
			{
				// Instance field read: the field offset is added to the object's native address
				// and the reference stored there is loaded. A zero value becomes null.
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mover)).ToPointer();
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Mover>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier so the collector tracks
				// the new reference. A raw pointer store would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mover), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr gcHandle;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
		}

		/// <summary>
		/// Instance call with no arguments on this object's native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112457, XrefRangeEnd = 112475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Move_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Move_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is looked up by name inside Movement's native class, so that class
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Movement>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_mover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "mover");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666189);
			NativeMethodInfoPtr__Move_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666190);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("IG.Main.Common.Movement+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Void_Mover_0;

		/// <summary>
		/// dt is a plain float stored at its field offset. It is read and written directly, with no
		/// write barrier, because it holds no object reference.
		/// </summary>
		public unsafe float dt
		{
			get
			{
				return *(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt))).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt))).ToPointer() = value;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr gcHandle;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
		}

		/// <summary>
		/// Instance call with one argument: the native pointer of t is passed to the native method,
		/// with this object as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112475, XrefRangeEnd = 112476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Update_b__0(Mover t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr gcHandle;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__0_Internal_Void_Mover_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// Resolved inside Movement's native class the same way as the other nested helper,
			// then initialized before its field and method handles are looked up.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Movement>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "dt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666191);
			NativeMethodInfoPtr__Update_b__0_Internal_Void_Mover_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100666192);
		}
	}
}
