/*
 * Exposes a native save-data object holding a string UID and an IsDead flag to managed code. The
 * static constructor resolves the native class and its method handles once. Each accessor then
 * invokes the matching native method on this object's pointer and turns any native exception into
 * a managed one. It converts the result back: a native string becomes a managed string, and a
 * boxed bool is unboxed. The wrapper keeps no copy of the data, so each getter reads the native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace EscapeGame.InteractiveObjects;

public class IAOTempStateData : IAOCommonSaveData
{
	static IAOTempStateData()
	{
		// The class pointer must be stored before the lookups below, because each handle is found
		// inside that class by its metadata token.
		Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTempStateData");
		// Runs the native type's static initialisation before any member can be called through the
		// handles fetched next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr);
		IAOTempStateData.NativeMethodInfoPtr_get_UID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr, 100674350);
		IAOTempStateData.NativeMethodInfoPtr_set_UID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr, 100674351);
		IAOTempStateData.NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr, 100674352);
		IAOTempStateData.NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr, 100674353);
		IAOTempStateData.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTempStateData>.NativeClassPtr, 100674354);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated on the native side.
	/// </summary>
	public IAOTempStateData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string UID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws before the invoke if this wrapper has no native
			// object. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTempStateData.NativeMethodInfoPtr_get_UID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception instead of returning a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes arguments as an array of pointers, so the one string argument is
			// converted to a native string and its pointer is placed in a one-slot stack buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTempStateData.NativeMethodInfoPtr_set_UID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTempStateData.NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands value types back boxed, so the bool is read through the pointer to
			// the unboxed data.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_UID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UID_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDead_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
}
