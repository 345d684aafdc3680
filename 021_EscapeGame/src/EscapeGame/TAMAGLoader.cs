/*
 * Exposes a native FairyGUI loader class, TAMAGLoader, to managed code through Il2CppInterop,
 * together with a nested type that stores a web request, its loader and a url. Field properties
 * read and write the native object's memory at offsets looked up by field name. Methods pack their
 * arguments into a pointer array, run the native method with il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. Returned object pointers come back as wrappers from
 * Il2CppObjectPool, or as null for a zero pointer. The two static constructors fill in the class,
 * field and method handles that every member needs, and the CLR runs them before any member is
 * used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using cfg;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace EscapeGame;

/// <summary>
/// Subclass of FairyGUI's GLoader that declares no managed instance fields, so every property and
/// method here works on native memory or native code.
/// </summary>
public class TAMAGLoader : GLoader
{
	/// <summary>
	/// Wraps a native nested type of TAMAGLoader whose three fields hold a UnityWebRequest, a
	/// TAMAGLoader and a url string, plus one method that takes an AsyncOperation.
	/// </summary>
	[ObfuscatedName("EscapeGame.TAMAGLoader+<>c__DisplayClass14_0")]
	public sealed class LoadExternalSyncClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "www" field; the property below turns it into a byte offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_www;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadExternalSyncCompleted_Internal_Void_AsyncOperation_0;

		public unsafe UnityWebRequest www
		{
			get
			{
				// Reads the pointer stored at this object's native address plus the field offset,
				// and a zero pointer there means the field is unset.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www));
				// A zero pointer maps to null, and any other pointer maps to a pooled
				// UnityWebRequest wrapper.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference, which a plain pointer write into the object would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_www)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field named "&lt;&gt;4__this", which is typed as the enclosing
		/// TAMAGLoader.
		/// </summary>
		public unsafe TAMAGLoader Owner
		{
			get
			{
				// Same offset read as www, but the result is wrapped as a TAMAGLoader.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TAMAGLoader>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are not pooled wrappers: the getter converts the native string pointer to a
		/// managed string, and the setter converts the managed string to a native one before
		/// storing it.
		/// </summary>
		public unsafe string url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier, like the object
				// fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11u, RefRangeEnd = 355u, XrefRangeStart = 11u, XrefRangeEnd = 355u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadExternalSyncClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr))
		{
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// The base call has already allocated the native object, so this step only runs its
			// parameterless native constructor on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// il2cpp_runtime_invoke reports a thrown native exception through the out pointer
			// instead of throwing, so this check is what turns that failure into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124174u, XrefRangeEnd = 124194u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLoadExternalSyncCompleted(AsyncOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The single argument travels as a one-slot array holding the operation's native
			// pointer, and the method body itself runs natively.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadExternalSyncCompleted_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor,
		/// which is the path a wrapper takes when only a native pointer is known.
		/// </summary>
		public LoadExternalSyncClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static LoadExternalSyncClosure()
		{
			// The nested class is found inside TAMAGLoader's native class by its runtime name, so
			// this lookup depends on the outer class pointer already being set.
			Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Runs the native class's static initialisation before any field or method handle of
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr);
			NativeFieldInfoPtr_www = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr, "www");
			// The C# name Owner differs from the native field name, and lookups go by the native
			// name; renaming the property is harmless, but changing this string breaks both
			// accessors.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr, "url");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr, 100667367);
			NativeMethodInfoPtr_OnLoadExternalSyncCompleted_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadExternalSyncClosure>.NativeClassPtr, 100667368);
		}
	}

	/// <summary>
	/// Static field handles for HTTP_HEAD, CTRL_HEAD, TRUE_CHAR and KEY_LEN are used with the
	/// static get and set calls, not with object offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HTTP_HEAD;

	private static readonly IntPtr NativeFieldInfoPtr_CTRL_HEAD;

	private static readonly IntPtr NativeFieldInfoPtr_TRUE_CHAR;

	private static readonly IntPtr NativeFieldInfoPtr_KEY_LEN;

	/// <summary>
	/// Instance field handles for the three fields below; each property reads the offset from its
	/// handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__urlList;

	private static readonly IntPtr NativeFieldInfoPtr__cacheData;

	private static readonly IntPtr NativeFieldInfoPtr__loadObj;

	/// <summary>
	/// Method handles for the wrappers below, including the getter of _loaderInfo, which is reached
	/// as a native method and so has no field handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__loaderInfo_Private_get_Dictionary_2_String_NTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadExternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeExternal_Protected_Virtual_Void_NTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadInternal_Private_NTexture_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseCtrlCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeNet_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadExternalSync_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSizeChanged_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeCtrl_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCtrlImage_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeCtrlUrl_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImg_Private_Void_GObject_InputDisData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUrlCallback_Private_Void_String_0;

	/// <summary>
	/// This value is produced by calling the native getter method rather than by reading a field,
	/// so whatever that getter does runs on every read; the result is a native Dictionary keyed by
	/// string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NTexture> _loaderInfo
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 124200u, RefRangeEnd = 124207u, XrefRangeStart = 124194u, XrefRangeEnd = 124200u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__loaderInfo_Private_get_Dictionary_2_String_NTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result pointer becomes null; any other pointer becomes a pooled wrapper for
			// the native dictionary.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NTexture>>(intPtr);
		}
	}

	public static unsafe string HTTP_HEAD
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static string's native pointer is copied into a pointer-sized local, then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HTTP_HEAD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HTTP_HEAD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CTRL_HEAD
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CTRL_HEAD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CTRL_HEAD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe char TRUE_CHAR
	{
		get
		{
			// The local must match the native field's size, since the runtime writes the field's
			// raw bytes into it: a char here, an int for KEY_LEN, and neither property has a
			// setter.
			char value = '\0';
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRUE_CHAR, &value);
			return value;
		}
	}

	public static unsafe int KEY_LEN
	{
		get
		{
			int value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_LEN, &value);
			return value;
		}
	}

	/// <summary>
	/// Native List of url strings held by the loader; the getter returns null while the field is
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _urlList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlList));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__urlList)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a record of type TbCfg.InputDisData from the cfg namespace, wrapped the same way as
	/// the other object fields.
	/// </summary>
	public unsafe TbCfg.InputDisData _cacheData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheData));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TbCfg.InputDisData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheData)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain UnityEngine.Object, so callers must cast it to use members of a more
	/// specific type.
	/// </summary>
	public unsafe Object _loadObj
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadObj));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadObj)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124207u, XrefRangeEnd = 124243u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LoadExternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's LoadExternal would run instead of TAMAGLoader's. LoadExternal, FreeExternal
		// and HandleSizeChanged are dispatched this way; the other methods call their fixed
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadExternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124243u, XrefRangeEnd = 124267u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FreeExternal(NTexture tex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Overrides GLoader's FreeExternal; the texture wrapper is reduced to its native pointer,
		// and that pointer is what the native method receives.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tex);
		// Virtual dispatch as in LoadExternal, with the texture pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FreeExternal_Protected_Virtual_Void_NTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124294u, RefRangeEnd = 124295u, XrefRangeStart = 124267u, XrefRangeEnd = 124294u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NTexture LoadInternal(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// The url is converted to a native string before the call and passed as the single
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternal_Private_NTexture_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The NTexture comes back as null when the native method returns a zero pointer.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NTexture>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124295u, XrefRangeEnd = 124306u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseCtrlCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Takes no arguments and returns nothing, so any effect is on the native state of this
		// loader.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCtrlCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124306u, XrefRangeEnd = 124310u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool JudgeNet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeNet_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A bool result comes back boxed, so the pointer is unboxed and its single byte read as
		// bool; JudgeCtrl reads its result the same way.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124336u, RefRangeEnd = 124337u, XrefRangeStart = 124310u, XrefRangeEnd = 124336u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadExternalSync(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// Follows the same single-string-argument pattern as LoadInternal, but with no return
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadExternalSync_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124337u, XrefRangeEnd = 124339u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleSizeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Dispatched virtually like LoadExternal, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleSizeChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124339u, XrefRangeEnd = 124343u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool JudgeCtrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeCtrl_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124343u, XrefRangeEnd = 124348u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCtrlImage(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// Converts the url to a native string and passes it as the only argument; the method
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCtrlImage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124380u, RefRangeEnd = 124382u, XrefRangeStart = 124348u, XrefRangeEnd = 124380u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeserializeCtrlUrl(string cuttedUrl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(cuttedUrl);
		// The cuttedUrl argument is passed through as it stands, after conversion to a native
		// string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCtrlUrl_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124389u, XrefRangeEnd = 124396u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TAMAGLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Runs the native parameterless constructor on the object allocated by the base call,
		// whereas the IntPtr constructor below skips both allocation and construction.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 124396u, XrefRangeEnd = 124402u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleUrlCallback(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
		// Same string-argument pattern as LoadCtrlImage, with no return value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUrlCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an already existing native loader without running its native constructor.
	/// </summary>
	public TAMAGLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	static TAMAGLoader()
	{
		// Finds the native class by assembly, namespace and name; every handle below is resolved
		// against this pointer, so it must be set first.
		Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "TAMAGLoader");
		// Class initialisation runs here, so the static fields such as HTTP_HEAD hold their
		// initialised values when the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr);
		// Field names must match the native names exactly, including the leading underscores of
		// _urlList, _cacheData and _loadObj.
		NativeFieldInfoPtr_HTTP_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "HTTP_HEAD");
		NativeFieldInfoPtr_CTRL_HEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "CTRL_HEAD");
		NativeFieldInfoPtr_TRUE_CHAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "TRUE_CHAR");
		NativeFieldInfoPtr_KEY_LEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "KEY_LEN");
		NativeFieldInfoPtr__urlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "_urlList");
		NativeFieldInfoPtr__cacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "_cacheData");
		NativeFieldInfoPtr__loadObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, "_loadObj");
		// These method tokens, like those of the nested type, are fixed numbers that must match
		// the loaded assembly.
		NativeMethodInfoPtr_get__loaderInfo_Private_get_Dictionary_2_String_NTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_LoadExternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_FreeExternal_Protected_Virtual_Void_NTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr_LoadInternal_Private_NTexture_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_ReleaseCtrlCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_JudgeNet_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_LoadExternalSync_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_HandleSizeChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_JudgeCtrl_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_LoadCtrlImage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_DeserializeCtrlUrl_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_SetImg_Private_Void_GObject_InputDisData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_HandleUrlCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAMAGLoader>.NativeClassPtr, 100667366);
	}
}
