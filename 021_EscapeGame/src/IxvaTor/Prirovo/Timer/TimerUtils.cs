/*
 * Lets managed code construct a native IL2CPP TimerUtils object that derives from
 * Il2CppSystem.Object. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object, wraps it and runs the native constructor on
 * it. The pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IxvaTor.Prirovo.Runtime;

namespace IxvaTor.Prirovo.Timer;

public class TimerUtils : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimerUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerUtils>.NativeClassPtr))
	{
		// Any native exception from the constructor comes back through ex and is rethrown as a
		// managed exception below.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TimerUtils()
	{
		Il2CppClassPointerStore<TimerUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "TimerUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerUtils>.NativeClassPtr);
		// The constructor handle is looked up only after the class pointer has been stored and the
		// class initialized.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerUtils>.NativeClassPtr, 100666434);
	}

	public TimerUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
