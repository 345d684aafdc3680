/*
 * Wraps a native Unity component that exposes only construction to managed code. The static
 * constructor finds the class and its constructor handle. The parameterless constructor allocates
 * a native instance and runs that handle, and the pointer constructor attaches to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable enable
namespace EscapeGame.InteractiveObjects;

public class EnemyAttachPropsHitFeedback : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyAttachPropsHitFeedback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAttachPropsHitFeedback>.NativeClassPtr))
	{
		// The wrapper is already bound to the newly allocated object at this point, so the native
		// constructor runs on that instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EnemyAttachPropsHitFeedback(IntPtr pointer)
		: base(pointer)
	{
	}

	static EnemyAttachPropsHitFeedback()
	{
		// The class pointer has to be set and initialized before the constructor handle can be
		// looked up against it.
		Il2CppClassPointerStore<EnemyAttachPropsHitFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "EnemyAttachPropsHitFeedback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAttachPropsHitFeedback>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAttachPropsHitFeedback>.NativeClassPtr, 100675009);
	}
}
