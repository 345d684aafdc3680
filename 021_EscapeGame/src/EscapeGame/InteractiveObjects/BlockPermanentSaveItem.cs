/*
 * Makes a native Unity component usable from managed code: each member forwards to the matching
 * method of the native object through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once for the class. The IsCanCallTrain getter returns an int taken from the
 * boxed native result. OnEnable returns nothing. After every call, an exception raised on the
 * native side is thrown again on the managed side.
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

public class BlockPermanentSaveItem : MonoBehaviour
{
	/// <summary>
	/// Handle of the native IsCanCallTrain getter. Like the two handles below, only the static
	/// constructor assigns it, so it is valid once the type has been initialized.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int IsCanCallTrain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221797, XrefRangeEnd = 221803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded. The call only serves as a check that fails when this
			// wrapper no longer refers to a native object, before any invocation happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the int back boxed. Unboxing yields a pointer to the value, which
			// is read directly. The exception check above has to come first, so that a native
			// failure surfaces instead of a missing result being unboxed.
			return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221803, XrefRangeEnd = 221815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor on that instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockPermanentSaveItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running its native
	/// constructor.
	/// </summary>
	public BlockPermanentSaveItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlockPermanentSaveItem()
	{
		// The class must be located and initialized before the token lookups below, because each
		// one resolves a method against this class pointer.
		Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "BlockPermanentSaveItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr);
		NativeMethodInfoPtr_get_IsCanCallTrain_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr, 100675003);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr, 100675004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockPermanentSaveItem>.NativeClassPtr, 100675005);
	}
}
