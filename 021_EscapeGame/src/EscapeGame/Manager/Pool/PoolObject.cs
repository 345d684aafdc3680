/*
 * Exposes a native generic object pool to managed code: each member forwards to the IL2CPP
 * runtime, and no pool logic runs here. The static constructor resolves the closed class
 * PoolObject<T> for the current T, then caches field handles by name and method handles by token.
 * Each wrapper method passes one of those cached method handles to il2cpp_runtime_invoke, and each
 * instance field property reads or writes at the object's native address plus the field's offset.
 * Arguments go through a stack buffer, native exceptions are rethrown as managed ones, and
 * value-type results are unboxed. The nested delegate type wraps the pool's instance-creation
 * callback, and the nested __c class exposes a static singleton and two static Func<T, bool> slots
 * of the native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Manager.Pool
{
	public partial class PoolObject<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		/// <summary>
		/// Both accessors call native methods rather than touching the backing field directly. The
		/// getter converts the returned native string to a managed one, and the setter converts
		/// value to a native string and passes it as the only argument.
		/// </summary>
		public unsafe string Location {
			[CallerCount(0)]
			get
			{
				// This call only provides the null check, so a wrapper without an object fails
				// before anything is invoked. Its result is discarded, and the pointer is fetched
				// again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter takes no arguments, so the argument array is null. intPtr receives the
				// native exception object, or zero when nothing was thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_get_Location_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer becomes a thrown managed exception. When the
				// pointer is zero, the call returns and the result below is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The setter follows the same null-check, invoke and rethrow sequence as the getter,
			// but it carries one argument.
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 69340, RefRangeEnd = 69383, XrefRangeStart = 69340, XrefRangeEnd = 69383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This one-slot argument buffer lives on the stack. It only has to outlast the
				// invoke on the next lines, so it needs no heap allocation or pinning.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The buffer is handed over as the void** argument array, with slot 0 holding the
				// native string made from value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_set_Location_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Each read is a fresh runtime call, and nothing is cached on the managed side, so two
		/// reads can differ if the pool changes between them.
		/// </summary>
		public unsafe int Count {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180146, XrefRangeEnd = 180147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives the address of the box's data, and the int is read from there.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same call-and-unbox path as Count against its own method handle. It takes no
		/// arguments and has no setter.
		/// </summary>
		public unsafe int UsingCount {
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Also unboxes an int from the native getter. How it relates to Count and UsingCount is
		/// decided natively, not here.
		/// </summary>
		public unsafe int IdleCount {
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_get_IdleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// key is converted to a native string and passed as the single argument. The wrapper
		/// itself does not check key for null or empty values.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 180157, RefRangeEnd = 180160, XrefRangeStart = 180156, XrefRangeEnd = 180157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_Init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// cb is converted with Il2CppObjectBaseToPtr, which yields zero for null. A null callback
		/// is therefore passed through as a zero argument, and only the native side can reject it.
		/// </summary>
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnClear(Il2CppSystem.Action<string> cb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cb);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_OnClear_Public_Virtual_Final_New_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns an object pointer. PointerToValueGeneric wraps it as a managed
		/// T, and its flags mark the pointer as an invoke result rather than the address of a field
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180160, XrefRangeEnd = 180165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe T Obtain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_Obtain_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// The result comes back boxed like the int getters, and it is read as a ReusableObjState
		/// through the unboxed data pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180201, RefRangeEnd = 180202, XrefRangeStart = 180179, XrefRangeEnd = 180201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ReusableObjState ReleaseUnused()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_ReleaseUnused_Public_Virtual_Final_New_ReusableObjState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReusableObjState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only a native exception can signal a problem
		/// to the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180223, RefRangeEnd = 180225, XrefRangeStart = 180202, XrefRangeEnd = 180223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ReleaseAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_ReleaseAll_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A native hook with no arguments or result. This wrapper adds only the null check and the
		/// exception forwarding.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnSpawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_OnSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Shaped the same as OnSpawn, but it calls the OnDespawn method handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180234, RefRangeEnd = 180236, XrefRangeStart = 180225, XrefRangeEnd = 180234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDespawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_OnDespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both arguments use Il2CppObjectBaseToPtr, so a null set or a null condition reaches the
		/// native method as a zero pointer rather than failing here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180252, RefRangeEnd = 180254, XrefRangeStart = 180236, XrefRangeEnd = 180252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReleaseUsingObjs(HashSet<T> usingObj, Il2CppSystem.Func<T, bool> condition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The two slots are filled in parameter order, the set first and the predicate second.
			// Swapping them would pass the native method arguments of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingObj);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_ReleaseUsingObjs_Private_Void_HashSet_1_T_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unboxes a ReusableObjState returned by the native method, following the same pattern as
		/// ReleaseUnused.
		/// </summary>
		[CallerCount(0)]
		public unsafe ReusableObjState JudgeGetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_JudgeGetState_Private_ReusableObjState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReusableObjState*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Any failure arrives only as a rethrown native
		/// exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 180258, RefRangeEnd = 180260, XrefRangeStart = 180254, XrefRangeEnd = 180258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanPools()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.NativeMethodInfoPtr_CleanPools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and neither allocates nor initialises anything. The
		/// calls above treat the pointer as a live instance of this closed PoolObject&lt;T&gt;.
		/// </summary>
		public PoolObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_field_static_get_value copies the native double into the local. There is no
		/// setter, so this value can only change on the native side.
		/// </summary>
		public unsafe static double POOL_DESTROY_MAX_IDLE_TIME {
			get
			{
				double result;
				IL2CPP.il2cpp_field_static_get_value(PoolObject<T>.NativeFieldInfoPtr_POOL_DESTROY_MAX_IDLE_TIME, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// A static reference field. A zero native pointer reads as null; otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Object S_LOCK
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PoolObject<T>.NativeFieldInfoPtr_S_LOCK, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}

			set {
				// A null value becomes a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(PoolObject<T>.NativeFieldInfoPtr_S_LOCK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field read and written directly in the object's memory at the offset the runtime
		/// reports. A plain double store needs no write barrier, unlike the reference-field setters
		/// below.
		/// </summary>
		public unsafe double _OnZeroUsingTimestamp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__OnZeroUsingTimestamp));
				return *(double*)intPtr;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__OnZeroUsingTimestamp)) = value;
			}
		}

		/// <summary>
		/// Read-only here. The address of the field slot is passed with the first flag set, so the
		/// helper reads the stored reference out of the slot instead of treating the address as an
		/// object.
		/// </summary>
		public unsafe T _Template {
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Template));
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		/// <summary>
		/// Reads the pointer stored in the field slot and wraps it as a PoolObjectCreator. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe PoolObject<T>.PoolObjectCreator _InstCreator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__InstCreator));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PoolObjectCreator poolObjectCreator;
				if (intPtr2 == IntPtr.Zero)
				{
					poolObjectCreator = null;
				}
				else
				{
					poolObjectCreator = Il2CppObjectPool.Get<PoolObject<T>.PoolObjectCreator>(intPtr2);
				}
				return poolObjectCreator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference. A raw pointer write would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__InstCreator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same slot-read and write-barrier pattern as _InstCreator, typed as
		/// Action&lt;T&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<T> _InstDestroyer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__InstDestroyer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<T> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__InstDestroyer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;string&gt;, the same delegate type that OnClear accepts. It is read
		/// and written with the null-to-zero mapping used by the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> _OnPoolObjClear
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__OnPoolObjClear));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<string> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__OnPoolObjClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Func&lt;double&gt; slot. Reads wrap the stored pointer, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Func<double> _TimestampGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__TimestampGetter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Func<double> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<double>>(intPtr2);
				}
				return func;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__TimestampGetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native List&lt;T&gt; field. The getter wraps whatever pointer is stored, and a zero
		/// pointer gives null.
		/// </summary>
		public unsafe List<T> _Pool
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Pool));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<T> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native HashSet&lt;T&gt; field, the same set type that ReleaseUsingObjs takes as its
		/// first argument.
		/// </summary>
		public unsafe HashSet<T> _Using
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Using));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.HashSet<T> hashSet;
				if (intPtr2 == IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = Il2CppObjectPool.Get<HashSet<T>>(intPtr2);
				}
				return hashSet;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Using)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place as a ReusableObjState at its offset, without a barrier, like
		/// the timestamp field.
		/// </summary>
		public unsafe ReusableObjState _State
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__State));
				return *(ReusableObjState*)intPtr;
			}
			set
			{
				*(ReusableObjState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__State)) = value;
			}
		}

		/// <summary>
		/// A reference field of type ReusableFilter&lt;T&gt;. Zero maps to null on read, and null
		/// maps to zero on write.
		/// </summary>
		public unsafe ReusableFilter<T> _Filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Filter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReusableFilter<T> reusableFilter;
				if (intPtr2 == IntPtr.Zero)
				{
					reusableFilter = null;
				}
				else
				{
					reusableFilter = Il2CppObjectPool.Get<ReusableFilter<T>>(intPtr2);
				}
				return reusableFilter;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reaches the field behind Location directly and bypasses the native accessors. The setter
		/// converts value to a native string and stores it through the write barrier.
		/// </summary>
		public unsafe string _Location_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Location_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject<T>.NativeFieldInfoPtr__Location_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field handles below are filled once by the static constructor and then read by the
		/// accessors above. Before that they hold IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_POOL_DESTROY_MAX_IDLE_TIME;

		private static readonly IntPtr NativeFieldInfoPtr_S_LOCK;

		private static readonly IntPtr NativeFieldInfoPtr__OnZeroUsingTimestamp;

		private static readonly IntPtr NativeFieldInfoPtr__Template;

		private static readonly IntPtr NativeFieldInfoPtr__InstCreator;

		private static readonly IntPtr NativeFieldInfoPtr__InstDestroyer;

		private static readonly IntPtr NativeFieldInfoPtr__OnPoolObjClear;

		private static readonly IntPtr NativeFieldInfoPtr__TimestampGetter;

		private static readonly IntPtr NativeFieldInfoPtr__Pool;

		private static readonly IntPtr NativeFieldInfoPtr__Using;

		private static readonly IntPtr NativeFieldInfoPtr__State;

		private static readonly IntPtr NativeFieldInfoPtr__Filter;

		private static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

		/// <summary>
		/// These method handles are passed as the method argument to il2cpp_runtime_invoke by the
		/// wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Location_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IdleCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_ReusableFilter_1_T_PoolObjectCreator_T_Action_1_T_Func_1_Double_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClear_Public_Virtual_Final_New_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Obtain_Public_Virtual_Final_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_ReusableObjState_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseUnused_Public_Virtual_Final_New_ReusableObjState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseAll_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseUsingObjs_Private_Void_HashSet_1_T_Func_2_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_JudgeGetState_Private_ReusableObjState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanPools_Private_Void_0;

		/// <summary>
		/// Order matters here: the closed class pointer is stored first, because each field and
		/// method lookup below reads it back from Il2CppClassPointerStore.
		/// </summary>
		static PoolObject()
		{
			// Finds the open PoolObject`1 class by assembly, namespace and name, and makes it
			// generic over the native type of T, which is read from the store for T. The closed
			// type's handle value is then stored as the class pointer.
			Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager.Pool", "PoolObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialiser, so the native class's static initialisation is
			// done before static fields such as S_LOCK are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr);
			PoolObject<T>.NativeFieldInfoPtr_POOL_DESTROY_MAX_IDLE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "POOL_DESTROY_MAX_IDLE_TIME");
			PoolObject<T>.NativeFieldInfoPtr_S_LOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "S_LOCK");
			PoolObject<T>.NativeFieldInfoPtr__OnZeroUsingTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_OnZeroUsingTimestamp");
			PoolObject<T>.NativeFieldInfoPtr__Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_Template");
			PoolObject<T>.NativeFieldInfoPtr__InstCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_InstCreator");
			PoolObject<T>.NativeFieldInfoPtr__InstDestroyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_InstDestroyer");
			PoolObject<T>.NativeFieldInfoPtr__OnPoolObjClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_OnPoolObjClear");
			PoolObject<T>.NativeFieldInfoPtr__TimestampGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_TimestampGetter");
			PoolObject<T>.NativeFieldInfoPtr__Pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_Pool");
			PoolObject<T>.NativeFieldInfoPtr__Using = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_Using");
			PoolObject<T>.NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_State");
			PoolObject<T>.NativeFieldInfoPtr__Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "_Filter");
			// The auto-property's backing field is looked up by its runtime name, which includes
			// angle brackets and so differs from the managed name used for the property.
			PoolObject<T>.NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "<Location>k__BackingField");
			// Methods are resolved by metadata token against the closed class pointer stored
			// above, not by name.
			PoolObject<T>.NativeMethodInfoPtr_get_Location_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671529);
			PoolObject<T>.NativeMethodInfoPtr_set_Location_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671530);
			PoolObject<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671531);
			PoolObject<T>.NativeMethodInfoPtr_get_UsingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671532);
			PoolObject<T>.NativeMethodInfoPtr_get_IdleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671533);
			PoolObject<T>.NativeMethodInfoPtr__ctor_Public_Void_T_ReusableFilter_1_T_PoolObjectCreator_T_Action_1_T_Func_1_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671534);
			PoolObject<T>.NativeMethodInfoPtr_Init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671535);
			PoolObject<T>.NativeMethodInfoPtr_OnClear_Public_Virtual_Final_New_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671536);
			PoolObject<T>.NativeMethodInfoPtr_Obtain_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671537);
			PoolObject<T>.NativeMethodInfoPtr_Release_Public_Virtual_Final_New_ReusableObjState_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671538);
			PoolObject<T>.NativeMethodInfoPtr_ReleaseUnused_Public_Virtual_Final_New_ReusableObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671539);
			PoolObject<T>.NativeMethodInfoPtr_ReleaseAll_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671540);
			PoolObject<T>.NativeMethodInfoPtr_OnSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671541);
			PoolObject<T>.NativeMethodInfoPtr_OnDespawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671542);
			PoolObject<T>.NativeMethodInfoPtr_ReleaseUsingObjs_Private_Void_HashSet_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671543);
			PoolObject<T>.NativeMethodInfoPtr_JudgeGetState_Private_ReusableObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671544);
			PoolObject<T>.NativeMethodInfoPtr_CleanPools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, 100671545);
		}

		/// <summary>
		/// Wraps the native delegate type nested in PoolObject&lt;T&gt;. Going by its Invoke
		/// handle's name, it takes a string and a T and returns a T, which matches the
		/// Func&lt;string, T, T&gt; accepted by the implicit conversion.
		/// </summary>
		public sealed class PoolObjectCreator : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the async result handle as the only argument and wraps the returned pointer
			/// as T, the same way Obtain does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.PoolObjectCreator.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}

			/// <summary>
			/// Wraps an existing native delegate object. It allocates nothing.
			/// </summary>
			public PoolObjectCreator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Func&lt;string, T, T&gt; be assigned wherever this native delegate
			/// type is expected. DelegateSupport.ConvertDelegate builds the native delegate that
			/// calls into the managed function.
			/// </summary>
			public static implicit operator PoolObject<T>.PoolObjectCreator(System.Func<string, T, T> a)
			{
				return DelegateSupport.ConvertDelegate<PoolObject<T>.PoolObjectCreator>(a);
			}

			/// <summary>
			/// Combines the two delegates through Il2CppSystem.Delegate and casts the combined
			/// delegate back to this type.
			/// </summary>
			public static PoolObject<T>.PoolObjectCreator operator +(PoolObject<T>.PoolObjectCreator a, PoolObject<T>.PoolObjectCreator b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PoolObject<T>.PoolObjectCreator>();
			}

			/// <summary>
			/// Delegate.Remove returns null when removing b leaves no invocation entries, for
			/// example when a and b are the same single delegate. The null check avoids calling
			/// Cast on null, so the operator returns null in that case.
			/// </summary>
			public static PoolObject<T>.PoolObjectCreator operator -(PoolObject<T>.PoolObjectCreator a, PoolObject<T>.PoolObjectCreator b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				PoolObject<T>.PoolObjectCreator result = null;
				if (@delegate != null)
				{
					result = @delegate.Cast<PoolObject<T>.PoolObjectCreator>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_String_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_T_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

			static PoolObjectCreator()
			{
				// Looks up the nested type by name under the outer closed class pointer and closes
				// it over T the same way the outer class was. The outer pointer is read from the
				// store, so it has to be set first.
				Il2CppClassPointerStore<PoolObject<T>.PoolObjectCreator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "PoolObjectCreator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				PoolObject<T>.PoolObjectCreator.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.PoolObjectCreator>.NativeClassPtr, 100671547);
				PoolObject<T>.PoolObjectCreator.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.PoolObjectCreator>.NativeClassPtr, 100671548);
				PoolObject<T>.PoolObjectCreator.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.PoolObjectCreator>.NativeClassPtr, 100671549);
				PoolObject<T>.PoolObjectCreator.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.PoolObjectCreator>.NativeClassPtr, 100671550);
			}
		}

		/// <summary>
		/// Exposes a nested native class with a static singleton __9 and two static Func&lt;T,
		/// bool&gt; slots. That delegate type matches the condition parameter of ReleaseUsingObjs.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("EscapeGame.Manager.Pool.PoolObject`1+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// The singleton reads as null while its native static slot holds zero. The setter
			/// writes the wrapper's native pointer, or zero for null.
			/// </summary>
			public unsafe static PoolObject<T>.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PoolObject<T>.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					PoolObject<T>.__c _;
					if (intPtr2 == IntPtr.Zero)
					{
						_ = null;
					}
					else
					{
						_ = Il2CppObjectPool.Get<PoolObject<T>.__c>(intPtr2);
					}
					return _;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(PoolObject<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads as null while the native slot is unset, so code using this cached predicate
			/// has to handle null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<T, bool> __9__28_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PoolObject<T>.__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<T, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
					}
					return func;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(PoolObject<T>.__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same null-to-zero mapping as __9__28_0, but has its own field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<T, bool> __9__29_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PoolObject<T>.__c.NativeFieldInfoPtr___9__29_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<T, bool> func;
					if (intPtr2 == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
					}
					return func;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(PoolObject<T>.__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The pointer constructor runs first and allocates a fresh native object with
			/// il2cpp_object_new. Only then is the native constructor invoked on that object, so it
			/// has an instance to initialise.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PoolObject<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native __c object without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReleaseUnused_b__28_0_Internal_Boolean_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReleaseAll_b__29_0_Internal_Boolean_T_0;

            /// <summary>
            /// The field names here are runtime names with angle brackets and must match exactly
            /// for GetIl2CppField to find them. The method handles are resolved by token, as in the
            /// outer class.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolObject<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialisation runs before any field handle is fetched, so the
                // static slots read by __9 and the cached predicates belong to an initialised
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr);
                PoolObject<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, "<>9");
                PoolObject<T>.__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, "<>9__28_0");
                PoolObject<T>.__c.NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, "<>9__29_0");
                PoolObject<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, 100671552);
                PoolObject<T>.__c.NativeMethodInfoPtr__ReleaseUnused_b__28_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, 100671553);
                PoolObject<T>.__c.NativeMethodInfoPtr__ReleaseAll_b__29_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject<T>.__c>.NativeClassPtr, 100671554);
            }
        }
    }
}
