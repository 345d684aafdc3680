/*
 * Lets managed code create instances of a native IL2CPP Unity component and call its static
 * SetStringDict method. The static constructor finds the native class in Assembly-CSharp.dll, runs
 * its class initializer and caches method handles by metadata token. SetStringDict turns its three
 * managed strings into IL2CPP strings, packs them into a stack array and invokes the native static
 * method. A native exception from any invoke is rethrown as a managed exception.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IxvaTor.Prirovo.Timer;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace IxvaTor.Prirovo.Runtime;

public class GameActionUtils : MonoBehaviour
{
	/// <summary>
	/// Native method handles are set once by the static constructor. The SetStringDict wrapper and
	/// the parameterless constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MessageLog_Public_Static_Void_String_LogType_0;

	private static readonly nint NativeMethodInfoPtr_MessageLog_Public_Static_Void_String_String_String_CompareDataType_LogType_0;

	private static readonly nint NativeMethodInfoPtr_SetBoolDict_Public_Static_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIntDict_Public_Static_Void_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStringDict_Public_Static_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetStringDict(string DataSetName, string Key, string val)
	{
		// Receives the native exception object from the invoke; it stays zero when the call
		// returns normally.
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers in parameter order:
		// DataSetName, Key, val. Each string is copied into a new IL2CPP string. The stack array
		// is valid only for this frame, which is enough because the invoke below is synchronous.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(DataSetName),
			IL2CPP.ManagedStringToIl2Cpp(Key),
			IL2CPP.ManagedStringToIl2Cpp(val)
		};
		// The instance pointer is IntPtr.Zero because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStringDict_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object. The native constructor is then invoked on that
	/// same pointer so the constructor body runs before the wrapper is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameActionUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored and the class initialized before
	/// the method lookups, because every lookup takes that pointer.
	/// </summary>
	static GameActionUtils()
	{
		Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Runtime", "GameActionUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr);
		NativeMethodInfoPtr_MessageLog_Public_Static_Void_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666435);
		NativeMethodInfoPtr_MessageLog_Public_Static_Void_String_String_String_CompareDataType_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666436);
		NativeMethodInfoPtr_SetBoolDict_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666437);
		NativeMethodInfoPtr_SetIntDict_Public_Static_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666438);
		NativeMethodInfoPtr_SetStringDict_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionUtils>.NativeClassPtr, 100666440);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor.
	/// The parameterless constructor also chains through here.
	/// </summary>
	public GameActionUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
