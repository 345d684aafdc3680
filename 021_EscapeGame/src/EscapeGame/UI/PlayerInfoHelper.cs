/*
 * Exposes static queries about the player's buffs, states and SP ratio by forwarding each call
 * into the native IL2CPP runtime. The static constructor resolves the native class once and looks
 * up one method-info pointer per query. Every wrapper then packs its arguments into a pointer
 * array and invokes that method with no instance. It rethrows any native exception as a managed
 * one and unboxes the returned value. The only state the methods share is these read-only
 * pointers, so the static constructor must finish before any call; the runtime ensures this on
 * first access to the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace EscapeGame.UI;

public abstract class PlayerInfoHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this managed wrapper to a native object that already exists at pointer; no native
	/// object is created here.
	/// </summary>
	public PlayerInfoHelper(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// Each of these fields holds a native method-info pointer, set once in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasBuff_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_HasAnyBuff_Public_Static_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_HasAllBuff_Public_Static_Boolean_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsState_Public_Static_Boolean_BlackboardGroupEnumType_0;

	private static readonly nint NativeMethodInfoPtr_PlayerIsState_Public_Static_Boolean_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerSpRatio_Public_Static_Single_0;

	private static readonly nint NativeMethodInfoPtr_HasSpSpeBuff_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasSpartanRageBuff_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasContinuityRecoverySpBuff_Public_Static_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsContinuityRecoveryState_Public_Static_Boolean_0;

	static PlayerInfoHelper()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// pointer store that the lookups below read.
		Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "PlayerInfoHelper");
		// Runs the native class's static initializer before any method is looked up or invoked, so
		// native statics the queries depend on are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr);
		// Each method is found by metadata token within the resolved class, not by name. The
		// tokens are consecutive and assigned to fields in the same order, so reordering either
		// list silently swaps which native method a wrapper calls.
		NativeMethodInfoPtr_HasBuff_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672200);
		NativeMethodInfoPtr_HasAnyBuff_Public_Static_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672201);
		NativeMethodInfoPtr_HasAllBuff_Public_Static_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672202);
		NativeMethodInfoPtr_PlayerIsState_Public_Static_Boolean_BlackboardGroupEnumType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672203);
		NativeMethodInfoPtr_PlayerIsState_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672204);
		NativeMethodInfoPtr_GetPlayerSpRatio_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672205);
		NativeMethodInfoPtr_HasSpSpeBuff_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672206);
		NativeMethodInfoPtr_HasSpartanRageBuff_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672207);
		NativeMethodInfoPtr_HasContinuityRecoverySpBuff_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672208);
		NativeMethodInfoPtr_IsContinuityRecoveryState_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoHelper>.NativeClassPtr, 100672209);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 189522, RefRangeEnd = 189532, XrefRangeStart = 189505, XrefRangeEnd = 189522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasBuff(string buffId)
	{
		IntPtr ex;
		// The native method takes one string, so the managed string is converted to a native
		// string. Its pointer becomes the single entry of the stack-allocated argument array.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(buffId) };
		// Passing IntPtr.Zero as the instance makes this a static call. The result comes back as a
		// boxed native object, and a thrown native exception is returned through ex instead of
		// propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBuff_Public_Static_Boolean_String_0, IntPtr.Zero, ptr, out ex);
		// Checked before unboxing, so a native failure surfaces as a managed exception rather than
		// as a read of the result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the raw bool stored in the boxed value, which is
		// dereferenced directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189532, XrefRangeEnd = 189533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasAnyBuff(Il2CppStringArray buffs)
	{
		IntPtr ex;
		// The array is passed as its native object pointer, not copied element by element.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffs) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyBuff_Public_Static_Boolean_Il2CppStringArray_0, IntPtr.Zero, obj, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189533, XrefRangeEnd = 189535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasAllBuff(Il2CppStringArray buffs)
	{
		IntPtr ex;
		// Uses the same argument packing as HasAnyBuff; only the target method pointer differs, so
		// the any-versus-all logic lives entirely in native code.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffs) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAllBuff_Public_Static_Boolean_Il2CppStringArray_0, IntPtr.Zero, obj, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 189603, RefRangeEnd = 189609, XrefRangeStart = 189581, XrefRangeEnd = 189603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetPlayerSpRatio()
	{
		IntPtr ex;
		// Parameterless static calls pass null for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerSpRatio_Public_Static_Single_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed result is read as a 32-bit float. Its range is decided by native code and is
		// not checked here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 189616, RefRangeEnd = 189626, XrefRangeStart = 189609, XrefRangeEnd = 189616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasSpSpeBuff()
	{
		IntPtr ex;
		// The remaining flag queries share this exact pattern and differ only in the method-info
		// pointer they invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSpSpeBuff_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189626, XrefRangeEnd = 189634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasSpartanRageBuff()
	{
		IntPtr ex;
		// Invokes the native method resolved from the token assigned to this field; no arguments
		// are sent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSpartanRageBuff_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189634, XrefRangeEnd = 189642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasContinuityRecoverySpBuff()
	{
		IntPtr ex;
		// Any native exception is rethrown on the next line before the bool result is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasContinuityRecoverySpBuff_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189642, XrefRangeEnd = 189650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsContinuityRecoveryState()
	{
		IntPtr ex;
		// Like the other parameterless queries, this reads a bool from the boxed result only after
		// the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsContinuityRecoveryState_Public_Static_Boolean_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
