/*
 * Exposes two native IL2CPP iterator objects nested in AssetsManager to managed code: one that
 * clears a package's cached bundle files and one that clears its cached manifest files, each with
 * state, a current value, a package name and a YooAsset ClearCacheFilesOperation field. Each
 * static constructor resolves its native class by nested name, runs the class's static
 * initialization and caches field and method handles, and every later member depends on those
 * handles. Method wrappers forward to il2cpp_runtime_invoke on the wrapped native pointer and
 * rethrow any native exception. Field properties read or write memory at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using YooAsset;
using System.Buffers;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Manager;

public abstract partial class AssetsManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper around the native iterator that clears a package's cached bundle files; the managed
    /// instance keeps none of the iterator's values itself, and every member below reads or calls
    /// into the native object.
    /// </summary>
    [ObfuscatedName("EscapeGame.Manager.AssetsManager+<ClearPackageAllCacheBundleFiles>d__36")]
    public sealed class _ClearPackageAllCacheBundleFiles_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set once by the static constructor; the byte offset behind each is asked
		/// of the runtime again on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_packageName;
		private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;
		/// <summary>
		/// Method handles, resolved by metadata token rather than by name, so each points at one
		/// exact native method entry of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ClearPackageAllCacheBundleFiles_d__36()
		{
			// The nested class is found through AssetsManager's own class pointer, so that pointer
			// has to be registered before this constructor runs or the lookup has nothing to
			// search.
			Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<ClearPackageAllCacheBundleFiles>d__36");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr);
			// Field names are matched exactly as the runtime spells them, angle brackets included,
			// so renaming any of these strings breaks the lookup.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_packageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, "packageName");
			NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, "<operation>5__2");
			// Tokens here are consecutive, one per method in the order the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663940);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663941);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663942);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663943);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663944);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheBundleFiles_d__36>.NativeClassPtr, 100663945);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// returnValue receives a native exception pointer, if any, which
			// RaiseExceptionIfNecessary turns into a managed throw; the void result pointer is
			// ignored.
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159950, XrefRangeEnd = 1159956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime hands the bool back boxed, so the result is unboxed and read from the
			// box's payload; true means Current now holds the next yielded value, false means the
			// coroutine is finished.
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface, fetched by
		/// invoking the native getter rather than by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr = (IntPtr)ptr;
				Il2CppSystem.Object result;
				// A zero pointer means the iterator holds no object, so null is returned instead
				// of wrapping a null pointer; otherwise the pool supplies a managed wrapper for
				// that native object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159956, XrefRangeEnd = 1159961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments; any exception the native method
			// raises comes back through returnValue and is rethrown here.
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same lookup as the generic Current above, but through the non-generic IEnumerator
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr = (IntPtr)ptr;
				Il2CppSystem.Object result;
				// Null handling matches the generic getter: zero maps to null, anything else to a
				// pooled wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an already existing native iterator; the pointer has to refer to an instance of
		/// this nested class, because every field is read at offsets that belong to it.
		/// </summary>
		public _ClearPackageAllCacheBundleFiles_d__36(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state integer, read and written in place; if the runtime reports offset
		/// 16, the int sits at the object's address plus 16 bytes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough here because an int holds no object reference the garbage
			// collector has to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded, read straight from the field rather than through
		/// the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A stored zero pointer becomes null; anything else is handed to the pool for a
				// wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
				// variant used for this, maps a null value to a zero pointer, which clears the
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The package whose cache is cleared, stored natively as an IL2CPP string pointer.
		/// </summary>
		public unsafe string packageName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName));
				// The raw string pointer at the field is converted into a managed string on every
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first, and that pointer is
				// stored through the write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The YooAsset ClearCacheFilesOperation held by the iterator, typed here so callers get a
		/// ClearCacheFilesOperation wrapper instead of a bare object.
		/// </summary>
		public unsafe ClearCacheFilesOperation _operation_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ClearCacheFilesOperation result;
				// Zero maps to null; otherwise the pool wraps the pointer as
				// ClearCacheFilesOperation, trusting that the field really holds that type.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ClearCacheFilesOperation>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored like the current value: a write barrier, and null allowed as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

    [ObfuscatedName("EscapeGame.Manager.AssetsManager+<ClearPackageAllCacheManifestFiles>d__39")]
    public sealed partial class _ClearPackageAllCacheManifestFiles_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same set of field handles as the bundle-file iterator, but resolved against this class's
		/// own native pointer, so the two classes' handles and offsets must not be mixed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_packageName;
		private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Mirrors the bundle-file iterator's setup, using this class's nested name and its own
		/// range of method tokens.
		/// </summary>
		static _ClearPackageAllCacheManifestFiles_d__39()
		{
			// As above, AssetsManager's class pointer must already be registered for this nested
			// lookup to succeed.
			Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<ClearPackageAllCacheManifestFiles>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_packageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, "packageName");
			NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, "<operation>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663946);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663947);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663948);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663949);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663950);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearPackageAllCacheManifestFiles_d__39>.NativeClassPtr, 100663951);
		}

		/// <summary>
		/// Rethrows any native exception raised while disposing the manifest-file iterator.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Each call advances the manifest-clearing coroutine one step and unboxes the bool the
		/// runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159961, XrefRangeEnd = 1159967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}

		/// <summary>
		/// Invokes this class's own generic Current getter; its method handle differs from the
		/// bundle-file iterator's even though the code is the same.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr = (IntPtr)ptr;
				Il2CppSystem.Object result;
				// Zero means no object is held and gives null; otherwise a pooled wrapper is
				// returned.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset of the manifest-file iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159967, XrefRangeEnd = 1159972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr returnValue;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own method handle but handled the same way as
		/// the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr returnValue;
				void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				IntPtr intPtr = (IntPtr)ptr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The pointer must refer to a native instance of this manifest-file iterator class, since
		/// the cached handles above belong to that class alone.
		/// </summary>
		public _ClearPackageAllCacheManifestFiles_d__39(IntPtr pointer) : base(pointer)
		{
		}
	}
}
