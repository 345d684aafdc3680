/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call it. The static
 * constructor resolves the class pointer, runs the native class initializer and looks up both
 * method handles by metadata token. BindAll and the parameterless constructor then invoke those
 * cached handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.UIGen;

public class Dialogue_CommunicationChoiceBinder : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Dialogue_CommunicationChoiceBinder()
	{
		Il2CppClassPointerStore<Dialogue_CommunicationChoiceBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Dialogue_CommunicationChoiceBinder");
		// Runs the native static initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue_CommunicationChoiceBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_CommunicationChoiceBinder>.NativeClassPtr, 100668196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_CommunicationChoiceBinder>.NativeClassPtr, 100668197);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133464, XrefRangeEnd = 133480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BindAll()
	{
		// BindAll is static, so no instance pointer and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dialogue_CommunicationChoiceBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialogue_CommunicationChoiceBinder>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Dialogue_CommunicationChoiceBinder(nint pointer)
		: base(pointer)
	{
	}
}
