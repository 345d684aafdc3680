/*
 * Forwards each CharacterPro member in this part into the IL2CPP runtime through
 * il2cpp_runtime_invoke, using a stored native method pointer for each one. Every wrapper follows
 * the same path: it resolves this to its native object pointer, packs any arguments into a
 * stack-allocated array of pointers, invokes the native method, and then rethrows any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. Strings are converted at the
 * boundary in both directions, while delegates and Il2CppSystem objects pass as their native
 * pointers. This part keeps no managed state, so the effect of each call shows only through later
 * native calls.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using EscapeGame.BehaviourTree;
using EscapeGame.EscapeData.Player;
using EscapeGame.Json;
using EscapeGame.Module.ENumObject;
using EscapeGame.PlayerSys;
using EscapeGame.ProjEvents;
using EscapeGame.Stats;
using EscapeGame.Tools;
using EscapeGame.Input;
using EscapeGame.LockOn;
using EscapeGame.MegaDash;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Implementation;
using Tallerel.Utilities;
using Module.LoaderModule;
using Module.MusicScriptableObject;
using Newtonsoft.Json;
using NodeCanvas.Framework;
using NodeCanvas.StateMachines;
using NodeCanvas.Tasks;
using ParadoxNotion;
using ParadoxNotion.Design;
using ParadoxNotion.Services;
using RPGCore.Encounter;
using RPGCore.Party;
using RPGCore.Player;
using RPGCore.SerializableDic;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
public partial class CharacterPro : SerializedMonoBehaviour {

	/// <summary>
	/// Reads the state name from the native getter on every access and caches nothing, so two reads
	/// can differ if the native side changed state between them.
	/// </summary>
	public unsafe string currentState {
		[CallerCount(0)]
		get {
			// The returned pointer is discarded; the call is kept for its check that this wrapper
			// has a native object, so a wrapper whose pointer is zero fails here before anything
			// is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A getter takes no arguments, so null is passed as the argument array; a native
			// exception is not thrown here but is handed back through intPtr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Must run before intPtr is used, because after a native exception the return value is
			// meaningless; this rethrows that exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Subscribes value to the native OnBuffAdded event; the handler receives a single string when
	/// the native side raises it.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85067, XrefRangeEnd = 85074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnBuffAdded(Il2CppSystem.Action<string> value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One slot because the native accessor takes one argument; Il2CppObjectBaseToPtr, not the
		// NotNull form, is used, so a null handler goes through as a null pointer instead of being
		// rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBuffAdded_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes value from the native OnBuffAdded event, using the same one-slot argument
	/// packing as the add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85074, XrefRangeEnd = 85081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnBuffAdded(Il2CppSystem.Action<string> value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBuffAdded_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes value to the native OnBuffRemoved event; like OnBuffAdded, the handler takes one
	/// string.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85081, XrefRangeEnd = 85088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnBuffRemoved(Il2CppSystem.Action<string> value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBuffRemoved_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes value from the native OnBuffRemoved event; a null value is passed through as a
	/// null pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85088, XrefRangeEnd = 85095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnBuffRemoved(Il2CppSystem.Action<string> value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBuffRemoved_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Both names are converted to native strings before the call; the native method does the
	/// animation switch, so nothing changes on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85141, RefRangeEnd = 85142, XrefRangeStart = 85095, XrefRangeEnd = 85141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeAnimancer(string NewAnimancerName, string stateName) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(NewAnimancerName);
		// Slot order must match the native parameter order, with slot 0 holding NewAnimancerName
		// and slot 1 holding stateName; swapping the two lines would pass each value as the other
		// parameter.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeAnimancer_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; out var exc receives a native
	/// exception, which the next line rethrows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85142, XrefRangeEnd = 85224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flips a native pause setting; with no return value, the new state is visible only through
	/// other native members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85224, XrefRangeEnd = 85225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCharacterPause() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCharacterPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flips a native freeze setting, following the same no-argument pattern as the other toggles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85225, XrefRangeEnd = 85226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCharacterFreeze() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCharacterFreeze_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flips a native invincibility setting; calling it twice restores the earlier state only if
	/// nothing else changed it in between.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85226, XrefRangeEnd = 85227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCharacterInvincible() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCharacterInvincible_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Flips a native battle damage setting with the same no-argument invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85227, XrefRangeEnd = 85228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCharacterBattleDamage() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleCharacterBattleDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only virtual member in this part, so it dispatches differently from the wrappers above
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85233, XrefRangeEnd = 85283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialization() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks up the implementation for the runtime class of
		// the native object, so an override in a native subclass runs instead of the base method;
		// a managed override of this C# method replaces this lookup entirely.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialization_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method pointer's name marks the native method as private; this wrapper lets managed code
	/// call it directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85283, XrefRangeEnd = 85378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like OnDestroy, this forwards to a native method whose pointer name marks it as private,
	/// passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85378, XrefRangeEnd = 85383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a private native method with no arguments; any exception it raises is rethrown
	/// as a managed exception on the next lines.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85426, RefRangeEnd = 85427, XrefRangeStart = 85383, XrefRangeEnd = 85426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyPreExecute() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyPreExecute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native death handling with no arguments; whatever it triggers happens entirely
	/// on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85482, RefRangeEnd = 85483, XrefRangeStart = 85427, XrefRangeEnd = 85482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeathTrigger() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeathTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes an untyped Il2CppSystem.Object and passes it on as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85483, XrefRangeEnd = 85499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCharacterDeathPerformanceFinish(Il2CppSystem.Object o) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterDeathPerformanceFinish_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
