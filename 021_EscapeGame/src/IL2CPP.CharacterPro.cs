/*
 * Forwards two instance calls into the IL2CPP runtime. Each gets this object's native pointer,
 * invokes a stored native method handle through il2cpp_runtime_invoke, then turns any native
 * exception it reports into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Animancer;
using EscapeGame.Input;
using static EscapeGame.Utils.Enum;
using GameCreator.Runtime.Stats;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Implementation;
using Tallerel.Utilities;
using NeatoTags.Core;
using NodeCanvas.BehaviourTrees;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

public partial class CharacterPro : SerializedMonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86300, XrefRangeEnd = 86305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Initialization_b__73_0()
	{
		// This result is discarded; the call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed for the arguments because the method takes none; intPtr receives the
		// native exception pointer, if any.
		IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__Initialization_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86305, XrefRangeEnd = 86314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnDestroyPreExecute_b__76_0(string t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native IL2CPP string, and the address of that
		// pointer serves as the one-entry argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(t);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__OnDestroyPreExecute_b__76_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer instead of creating a new object.
	/// </summary>
	public CharacterPro(IntPtr pointer) : base(pointer)
	{
	}
}
