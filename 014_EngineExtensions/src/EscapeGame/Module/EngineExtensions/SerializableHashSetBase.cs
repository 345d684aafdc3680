/*
 * Managed wrappers for a native IL2CPP class, its nested Storage class and its nested generic
 * HashSet, whose constructors all run inside the IL2CPP runtime. Each static constructor resolves
 * the native class pointer and the constructor method pointers, keyed by metadata token, and
 * stores them in static fields before any instance can be built. Each parameterless or
 * argument-taking constructor allocates a native object, wraps it, then invokes the matching
 * native constructor on it through il2cpp_runtime_invoke. Any native exception is then rethrown on
 * the managed side. The IntPtr constructors only wrap an existing native object and run no native
 * constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.Serialization;

namespace EscapeGame.Module.EngineExtensions;

public class SerializableHashSetBase : Il2CppSystem.Object
{
	public class Storage : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Storage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Storage>.NativeClassPtr))
		{
			// A zero exc after the call means the native constructor did not throw.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Storage()
		{
			// Finds Storage by name inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Storage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr, "Storage");
			// Runs the native class initializer before any constructor of this class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storage>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100663366u);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no native constructor call and no new
		/// allocation.
		/// </summary>
		public Storage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed TValue gets its own static constructor and therefore its own class and method
	/// pointers.
	/// </summary>
	public class HashSet<TValue> : Il2CppSystem.Collections.Generic.HashSet<TValue>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISet_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313321, XrefRangeEnd = 1313322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashSet()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313322, XrefRangeEnd = 1313324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashSet(Il2CppSystem.Collections.Generic.ISet<TValue> set)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument, the native pointer of set.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(set);
			IntPtr* parms = ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISet_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(177)]
		[CachedScanResults(RefRangeStart = 29306, RefRangeEnd = 29483, XrefRangeStart = 29306, XrefRangeEnd = 29483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HashSet(SerializationInfo info, StreamingContext context)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two slots hold the arguments in declared order: info, then context.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
			*(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IntPtr* parms = ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HashSet()
		{
			// Closes the open native type HashSet`1 over TValue's native type, then takes the
			// class of the result. For a given TValue, this yields the pointer of HashSet`1
			// instantiated with that TValue.
			Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr, "HashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr);
			// All three constructor pointers are resolved against the closed class, so they match
			// this TValue.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr, 100663367u);
			NativeMethodInfoPtr__ctor_Public_Void_ISet_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr, 100663368u);
			NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSet<TValue>>.NativeClassPtr, 100663369u);
		}

		/// <summary>
		/// Wraps an existing native set without constructing it.
		/// </summary>
		public HashSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializableHashSetBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializableHashSetBase()
	{
		// Looks the class up by assembly, namespace and name. Storage and HashSet read this
		// pointer for their own lookups.
		Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "SerializableHashSetBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableHashSetBase>.NativeClassPtr, 100663365u);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public SerializableHashSetBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
