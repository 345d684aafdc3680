/*
 * Makes the native IL2CPP class Dialogue_SelectBinder from Assembly-CSharp.dll usable from managed
 * code. The static constructor finds the class and two method handles by metadata token, and each
 * managed member forwards to its native counterpart through il2cpp_runtime_invoke. After every
 * call, a native exception is rethrown as a managed one. Both BindAll and the parameterless
 * constructor read handles cached by the static constructor, which the runtime runs before either
 * can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen;

public class Dialogue_SelectBinder : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static BindAll, set once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Dialogue_SelectBinder()
	{
		Il2CppClassPointerStore<Dialogue_SelectBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Dialogue_SelectBinder");
		// Runs the native class's own static initialiser before any of its methods are called
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue_SelectBinder>.NativeClassPtr);
		NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_SelectBinder>.NativeClassPtr, 100668337);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_SelectBinder>.NativeClassPtr, 100668338);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134493, XrefRangeEnd = 134520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BindAll()
	{
		nint exc;
		// BindAll is static, so no instance pointer (IntPtr.Zero) and no argument array are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dialogue_SelectBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dialogue_SelectBinder>.NativeClassPtr))
	{
		// By this point this(pointer) has already allocated the native object, and the native
		// constructor now runs on it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Dialogue_SelectBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
