/*
 * Exposes the runtime class InGameMenu_Notebook_RefactorBinder from Assembly-CSharp.dll to managed
 * code through Il2CppInterop. The static constructor finds the class and looks up both method
 * handles once. BindAll and the parameterless constructor then send their calls to the runtime
 * through those handles. A native exception comes back as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109
#nullable disable         

namespace EscapeGame.UIGen;

public class InGameMenu_Notebook_RefactorBinder : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles looked up by token in the static constructor. BindAll reads the first and the
	/// parameterless constructor reads the second.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameMenu_Notebook_RefactorBinder()
	{
		Il2CppClassPointerStore<InGameMenu_Notebook_RefactorBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_Notebook_RefactorBinder");
		// The runtime class is initialised before its methods are looked up, so its static state
		// exists before BindAll can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMenu_Notebook_RefactorBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_Notebook_RefactorBinder>.NativeClassPtr, 100668831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMenu_Notebook_RefactorBinder>.NativeClassPtr, 100668832);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140192, RefRangeEnd = 140193, XrefRangeStart = 140033, XrefRangeEnd = 140192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		// BindAll is static, so IntPtr.Zero goes in as the instance and null as the argument array
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameMenu_Notebook_RefactorBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenu_Notebook_RefactorBinder>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, whose fields start at their
		// defaults. This call then runs the native constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its native
	/// constructor.
	/// </summary>
	public InGameMenu_Notebook_RefactorBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
