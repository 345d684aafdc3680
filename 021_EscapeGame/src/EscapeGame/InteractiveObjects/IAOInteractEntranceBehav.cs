/*
 * Wraps a native IL2CPP game object so managed code can create it, read and write its delegate
 * field, and call its methods. Each call packs its arguments as native pointers in a stack array,
 * runs the resolved native method through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Static constructors resolve the class pointer and the method and field handles
 * before instance members use them. Init, Stop and OnTriggerEnter are dispatched virtually, so the
 * override on the object's actual native type runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NeatoTags.Core;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOInteractEntranceBehav : IAOBehaviourBase
{
	/// <summary>
	/// Proxy for a native delegate type whose invocation takes a Collider and a HitObjectEvent and
	/// returns a bool; it can be built from a matching System.Func through the implicit conversion
	/// below.
	/// </summary>
	public sealed class AttackInteractHandle : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles are filled in by the static constructor and stay zero until it has run, so
		/// every invoke path depends on it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_HitObjectEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_HitObjectEvent_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe bool Invoke(Collider col, HitObjectEvent hitBoxInfo)
		{
			// This first call throws early when the wrapper has no native object behind it; its
			// result is discarded because the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slot order must match the native parameter order, col then hitBoxInfo; a null
			// managed argument becomes a null pointer rather than an exception here.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(col),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(hitBoxInfo)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_HitObjectEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool, so the value is read by unboxing the
			// returned object and dereferencing its payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Collider col, HitObjectEvent hitBoxInfo, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[4]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(col),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(hitBoxInfo),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_HitObjectEvent_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool unboxing as Invoke, applied to the result of the asynchronous call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native delegate that already exists without allocating or constructing anything
		/// new.
		/// </summary>
		public AttackInteractHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func into a native delegate of this type, so managed code can be
		/// handed to native callers as a handler.
		/// </summary>
		public static implicit operator AttackInteractHandle(System.Func<Collider, HitObjectEvent, bool> a)
		{
			return DelegateSupport.ConvertDelegate<AttackInteractHandle>(a);
		}

		public static AttackInteractHandle operator +(AttackInteractHandle a, AttackInteractHandle b)
		{
			// The combined delegate comes back as the base delegate type and is cast to this proxy
			// type so callers keep the typed Invoke.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AttackInteractHandle>();
		}

		public static AttackInteractHandle operator -(AttackInteractHandle a, AttackInteractHandle b)
		{
			// Remove can give null when nothing is left in the invocation list; the
			// null-conditional returns null in that case instead of failing on the cast.
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<AttackInteractHandle>();
		}

		static AttackInteractHandle()
		{
			// The nested type is looked up by name under the outer class pointer, so it resolves
			// only once that outer pointer has been set.
			Il2CppClassPointerStore<AttackInteractHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, "AttackInteractHandle");
			// These four handles serve the constructor, Invoke, BeginInvoke and EndInvoke, all
			// resolved against the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInteractHandle>.NativeClassPtr, 100674280);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Collider_HitObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInteractHandle>.NativeClassPtr, 100674281);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Collider_HitObjectEvent_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInteractHandle>.NativeClassPtr, 100674282);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackInteractHandle>.NativeClassPtr, 100674283);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOInteractEntranceBehav()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor has to run after allocation, because il2cpp_object_new only
		// allocates the object and does not initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; no native constructor runs.
	/// </summary>
	public IAOInteractEntranceBehav(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field handle is used to look up the field's byte offset each time the property is read
	/// or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerAttackInteractHandle;

	public unsafe AttackInteractHandle PlayerAttackInteractHandle
	{
		get
		{
			// Reads the reference stored at this object's native address plus the field offset,
			// without calling any native accessor.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAttackInteractHandle));
			// A zero pointer maps to null, so an unset handler reads back as null.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AttackInteractHandle>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new reference; a
			// null value stores a null pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAttackInteractHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerAttackInteractHandle_Public_add_Void_AttackInteractHandle_0;

	/// <summary>
	/// Forwards to the native add accessor, which does the combining on the native side, whereas
	/// the property setter above overwrites the field outright.
	/// </summary>
	[CallerCount(5)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 215924, RefRangeEnd = 215929, XrefRangeStart = 215921, XrefRangeEnd = 215924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlayerAttackInteractHandle(AttackInteractHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerAttackInteractHandle_Public_add_Void_AttackInteractHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerAttackInteractHandle_Public_rem_Void_AttackInteractHandle_0;

	/// <summary>
	/// Forwards to the native remove accessor; the counterpart of add_PlayerAttackInteractHandle.
	/// </summary>
	[CallerCount(5)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 215932, RefRangeEnd = 215937, XrefRangeStart = 215929, XrefRangeEnd = 215932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlayerAttackInteractHandle(AttackInteractHandle value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerAttackInteractHandle_Public_rem_Void_AttackInteractHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;

	/// <summary>
	/// Passes the entering collider to the native trigger handler; a null collider is sent as a
	/// null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215937, XrefRangeEnd = 215949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerEnter(Collider col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(col)
		};
		// The method is resolved against the object's runtime class, so a subclass override runs;
		// invoking the stored handle directly would run only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddTag_Public_Void_NeatoTag_0;

	/// <summary>
	/// Forwards the tag to the native AddTag method on this object; what the tag changes is decided
	/// on the native side.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 215957, RefRangeEnd = 215977, XrefRangeStart = 215949, XrefRangeEnd = 215957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTag(NeatoTag Tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(Tag)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTag_Public_Void_NeatoTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTag_Public_Void_NeatoTag_0;

	/// <summary>
	/// Forwards the tag to the native RemoveTag method, the counterpart of AddTag.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 215985, RefRangeEnd = 216008, XrefRangeStart = 215977, XrefRangeEnd = 215985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveTag(NeatoTag Tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(Tag)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTag_Public_Void_NeatoTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Runs the native Init through virtual lookup, so the implementation of the object's actual
	/// runtime type is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	/// <summary>
	/// Runs the native Stop through the same virtual lookup as Init.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IAOInteractEntranceBehav()
	{
		// The class is found by assembly, namespace and name; class_init then runs the native
		// static initialisation before any handle is resolved from it.
		Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOInteractEntranceBehav");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr);
		// The field is resolved by name, while the methods below are resolved by token against the
		// same class pointer.
		NativeFieldInfoPtr_PlayerAttackInteractHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, "PlayerAttackInteractHandle");
		NativeMethodInfoPtr_add_PlayerAttackInteractHandle_Public_add_Void_AttackInteractHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674271);
		NativeMethodInfoPtr_remove_PlayerAttackInteractHandle_Public_rem_Void_AttackInteractHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674273);
		NativeMethodInfoPtr_AddTag_Public_Void_NeatoTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674274);
		NativeMethodInfoPtr_RemoveTag_Public_Void_NeatoTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674275);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674276);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674277);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOInteractEntranceBehav>.NativeClassPtr, 100674279);
	}
}
