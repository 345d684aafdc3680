/*
 * Wraps a native IL2CPP object of the runtime class ParticleSpawner so managed code can read and
 * write its fields and call its methods. The static constructor must run first: it finds the class
 * by assembly, namespace and name, initializes it, then caches field handles by name and method
 * handles by token. Each property adds the runtime field offset to the object's base pointer and
 * reads or writes memory there, and reference fields also go through the GC write barrier and the
 * object pool. Each method passes the object pointer to il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Gameplay.Effect;

/// <summary>
/// An instance is only a handle to a native object; all of its state lives in native memory, so the
/// properties below hold no managed copies.
/// </summary>
public class ParticleSpawner : MonoBehaviour
{
	/// <summary>
	/// Handles into the runtime class metadata, set once by the static constructor; field handles
	/// supply offsets, and method handles are passed to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cur;

	private static readonly IntPtr NativeFieldInfoPtr__timeIndex;

	private static readonly IntPtr NativeFieldInfoPtr__clipTime;

	private static readonly IntPtr NativeFieldInfoPtr__playList;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnerData;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VFXCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanContinue_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotateTr_Private_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnByPlayType_Private_Void_EffectContainerPlayType_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_Void_List_1_String_Transform_Vector2_List_1_ParticleSystem_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_ParticleSystem_String_Transform_Vector2_List_1_ParticleSystem_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float _cur
	{
		get
		{
			// The float is read straight from native memory at base plus field offset; for
			// example, a base of 0x1000 and an offset of 0x20 reads four bytes at 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur);
			return *(float*)(void*)intPtr;
		}
		// Value-type fields are written directly, with no write barrier, since they hold no object
		// references for the collector to track.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur)) = value;
		}
	}

	public unsafe int _timeIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeIndex)) = value;
		}
	}

	public unsafe float _clipTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clipTime)) = value;
		}
	}

	public unsafe List<ParticleSystem> _playList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playList);
			// A zero pointer means the native field holds null, which is returned as null rather
			// than wrapped; otherwise the pool supplies a wrapper for that pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ParticleSystem>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// collector records the new reference; the float setters' plain pointer write would
			// bypass it. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EffectSpawnerData SpawnerData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnerData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as _playList: a zero pointer in the native field becomes null, and
			// any other pointer is wrapped by the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectSpawnerData>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ParticleSpawner()
	{
		// The class is looked up by assembly file, namespace and name, and runtime_class_init runs
		// its native static initialization before any handle below is used.
		Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Effect", "ParticleSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr);
		// Field handles are found by their runtime field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr__cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "_cur");
		NativeFieldInfoPtr__timeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "_timeIndex");
		NativeFieldInfoPtr__clipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "_clipTime");
		NativeFieldInfoPtr__playList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "_playList");
		NativeFieldInfoPtr_SpawnerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "SpawnerData");
		// Methods are resolved by metadata token rather than name, so the two Spawn overloads get
		// distinct handles.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670630);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670631);
		NativeMethodInfoPtr_OnTick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670632);
		NativeMethodInfoPtr_VFXCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670633);
		NativeMethodInfoPtr_CanContinue_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670634);
		NativeMethodInfoPtr_GetRotateTr_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670635);
		NativeMethodInfoPtr_SpawnByPlayType_Private_Void_EffectContainerPlayType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670636);
		NativeMethodInfoPtr_Spawn_Private_Void_List_1_String_Transform_Vector2_List_1_ParticleSystem_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670637);
		NativeMethodInfoPtr_Spawn_Private_ParticleSystem_String_Transform_Vector2_List_1_ParticleSystem_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, 100670639);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169427L, XrefRangeEnd = 169444L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null; a native exception is
		// reported through ___exception_ptr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169444L, XrefRangeEnd = 169473L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as OnEnable: no arguments, the result pointer is discarded, and any
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169473L, XrefRangeEnd = 169477L)]
	public unsafe void OnTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boxed result pointer is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169478L, RefRangeEnd = 169479L, XrefRangeStart = 169477L, XrefRangeEnd = 169478L)]
	public unsafe int VFXCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type results come back boxed as an object pointer, not as a raw int.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VFXCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Unbox yields a pointer to the int stored inside the box, and that int is read here; if
		// the call threw, this line is never reached.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 169480L, RefRangeEnd = 169482L, XrefRangeStart = 169479L, XrefRangeEnd = 169480L)]
	public unsafe bool CanContinue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanContinue_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The box holds a bool, which is read as a single value from the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169498L, RefRangeEnd = 169499L, XrefRangeStart = 169482L, XrefRangeEnd = 169498L)]
	public unsafe Transform GetRotateTr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotateTr_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr intPtr = obj;
		// Reference results need no unboxing; a zero pointer maps to null, and any other pointer
		// is wrapped by the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615L, RefRangeEnd = 28616L, XrefRangeStart = 28615L, XrefRangeEnd = 28616L)]
	public unsafe ParticleSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr))
	{
		// The chained constructor has already allocated a zeroed native object; this call runs the
		// native constructor on it, so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a pointer that already exists without running any constructor, as when an object is
	/// found from a field or a returned pointer.
	/// </summary>
	public ParticleSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the runtime's nested class &lt;&gt;c, whose static fields hold a shared instance in
	/// &lt;&gt;9 and an Action&lt;ParticleSystem&gt; in &lt;&gt;9__6_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.Gameplay.Effect.ParticleSpawner+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDisable_b__6_0_Internal_Void_ParticleSystem_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr obj = default(IntPtr);
				// Static fields have no instance base pointer, so il2cpp_field_static_get_value
				// copies the value into a local, which is then wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Assigning null passes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<ParticleSystem> __9__6_0
		{
			get
			{
				IntPtr obj = default(IntPtr);
				// Read the same way as __9, copied out of static storage into a local, with a zero
				// pointer returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&obj));
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ParticleSystem>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found under the outer class pointer by its runtime name, then
			// initialized before its handles are fetched.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSpawner>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670641);
			NativeMethodInfoPtr__OnDisable_b__6_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670642);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 355L, XrefRangeStart = 11L, XrefRangeEnd = 355L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Same two-step construction as the outer class: the native object is allocated, then
			// its native constructor runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169423L, XrefRangeEnd = 169427L)]
		public unsafe void _OnDisable_b__6_0(ParticleSystem t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the ParticleSystem pointer; a null t
			// leaves zero in the slot.
			void** obj = stackalloc void*[1];
			*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The instance pointer is the receiver, and obj carries the single argument to the
			// native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisable_b__6_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object, such as the one read from __9, without
		/// constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
