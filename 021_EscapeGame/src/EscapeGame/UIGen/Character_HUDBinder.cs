/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class
 * by assembly, namespace and name, then runs its class initializer. It then resolves the two
 * native method handles by metadata token. The constructor and BindAll call those handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace EscapeGame.UIGen;

public class Character_HUDBinder : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor and handed to il2cpp_runtime_invoke by BindAll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Character_HUDBinder()
	{
		Il2CppClassPointerStore<Character_HUDBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Character_HUDBinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character_HUDBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character_HUDBinder>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character_HUDBinder>.NativeClassPtr, 100667531);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public Character_HUDBinder(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character_HUDBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character_HUDBinder>.NativeClassPtr))
	{
		nint exception;
		// The allocation in the chained call only creates the native object, so this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126085, RefRangeEnd = 126086, XrefRangeStart = 126003, XrefRangeEnd = 126085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		nint exception;
		// BindAll is static, so 0 stands in for the instance and null for the empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
