/*
 * Wraps a native FullHUDTipsData object, which is a TipsDataBase keyed by FUllHUDTipsType. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates a new native object and then runs the native constructor on it. The
 * pointer constructor only adopts a native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security.Util;
using UnityEngine;

namespace EscapeGame.UI.Data;

public sealed class FullHUDTipsData : TipsDataBase<FUllHUDTipsType>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FullHUDTipsData()
	{
		// The class pointer is stored before anything else, because the method lookup below and
		// the base-class wrapper both read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<FullHUDTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "FullHUDTipsData");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullHUDTipsData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullHUDTipsData>.NativeClassPtr, 100673793u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 210652L, XrefRangeEnd = 210653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FullHUDTipsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullHUDTipsData>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates memory, so the native
		// constructor body has to be invoked here on the new object. A non-zero exception pointer
		// is rethrown as a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor, so the object's
	/// state stays as the runtime already has it.
	/// </summary>
	public FullHUDTipsData(IntPtr pointer)
		: base(pointer)
	{
	}
}
