/*
 * Wraps a class in the IL2CPP runtime so that managed code can call its static BindAll and its
 * parameterless constructor. The static constructor finds the native class and looks up both
 * method handles once. Each wrapper then passes its stored handle to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.UIGen;

public class InGameMenu_GeneralStatusBinder : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in this native method handle, and BindAll relies on it being
	/// set first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. It must find the class and run the native class initializer
	/// before the method lookups, because those lookups take the class pointer.
	/// </summary>
	static InGameMenu_GeneralStatusBinder()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_GeneralStatusBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_GeneralStatusBinder");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_GeneralStatusBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_GeneralStatusBinder>.NativeClassPtr, 100668478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_GeneralStatusBinder>.NativeClassPtr, 100668479);
	}

	[CachedScanResults(RefRangeStart = 135953, RefRangeEnd = 135954, XrefRangeStart = 135860, XrefRangeEnd = 135953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void BindAll()
	{
		// BindAll is static, so no instance pointer (IntPtr.Zero) and no argument array are
		// passed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public unsafe InGameMenu_GeneralStatusBinder()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_GeneralStatusBinder>.NativeClassPtr))
	{
		// The chained constructor allocates the object with il2cpp_object_new. This call runs the
		// native constructor body on that fresh object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public InGameMenu_GeneralStatusBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
