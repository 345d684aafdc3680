/*
 * Wraps a native save-data record for objects reset by time rewind, exposing its string UID and
 * IsDead flag to managed code. Class and method handles are resolved once in the static
 * constructor. Every accessor calls the native method on this object's pointer through
 * il2cpp_runtime_invoke, checks the out exception pointer, and converts the raw result into a
 * managed value. Nothing is cached on the managed side, so a value set through UID is seen by the
 * next native or managed read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public partial class IAOTimeRewindResetData : IAOCommonSaveData
{
	static IAOTimeRewindResetData()
	{
		// This lookup is keyed by assembly, namespace and class name. It must run before the token
		// lookups, which take the resulting class pointer as their scope.
		Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTimeRewindResetData");
		// Triggers the native static constructor so that the native type is ready before its first
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr);
		IAOTimeRewindResetData.NativeMethodInfoPtr_get_UID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr, 100674355);
		IAOTimeRewindResetData.NativeMethodInfoPtr_set_UID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr, 100674356);
		IAOTimeRewindResetData.NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr, 100674357);
		IAOTimeRewindResetData.NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr, 100674358);
		IAOTimeRewindResetData.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeRewindResetData>.NativeClassPtr, 100674359);
	}

	/// <summary>
	/// Only attaches to a native object that already exists. It does not run the native constructor
	/// whose handle is fetched above.
	/// </summary>
	public IAOTimeRewindResetData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string UID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if the wrapper has no native object; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTimeRewindResetData.NativeMethodInfoPtr_get_UID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Without this check, a failed native call would go unnoticed and an invalid string
			// pointer would be converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot holds the pointer to a newly made native copy of the managed
			// string value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTimeRewindResetData.NativeMethodInfoPtr_set_UID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool IsDead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// With no parameters, null is passed as the argument array. The exception slot is
			// filled by the runtime.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTimeRewindResetData.NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives as a boxed object; unboxing yields a pointer to its bool payload,
			// which is dereferenced.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_UID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
}
