/*
 * Gives managed code access to the native static TimelineManager class. It exposes two static
 * fields, the current gameplay timeline and a dictionary of timeline tickers keyed by string, and
 * static methods that set and skip the current timeline, read its ratio, and register, remove and
 * look up tickers by name. The static constructor finds the class by assembly, namespace and name,
 * runs its native initialisation, and caches handles for both fields and eight methods. Every
 * accessor and wrapper below uses those handles. Each call packs its arguments into a stack array
 * of native pointers, invokes with a zero instance pointer because the targets are static, and
 * rethrows any native exception. GenPlayTimelineClosure builds on the class pointer set here.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace EscapeGame.EngineExtensions;

public abstract partial class TimelineManager : Il2CppSystem.Object
{
	public static unsafe IGamePlayTimeline s_currentTimeline
	{
		get
		{
			// The native value of the static field is copied into this local. Zero means the field
			// holds null. Any other value is wrapped as IGamePlayTimeline through
			// Il2CppObjectPool.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_currentTimeline, &intPtr);
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IGamePlayTimeline>(intPtr);
			}
			return (IGamePlayTimeline)result;
		}
		set
		{
			// Passes the value's native pointer straight into the static field. A null value
			// becomes a zero pointer and so clears the current timeline on the native side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_currentTimeline, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IGamePlayTimelineTicker> s_timelineTickers
	{
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// Reads the static field the same way as s_currentTimeline: a zero pointer gives null,
			// and anything else is wrapped as a dictionary from string names to tickers.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_timelineTickers, &intPtr);
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IGamePlayTimelineTicker>>(intPtr);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<string, IGamePlayTimelineTicker>)result;
		}
		set
		{
			// Stores the dictionary's native pointer. Assigning null leaves the native field null,
			// after which s_timelineTickers also reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_timelineTickers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_s_currentTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_s_timelineTickers;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentPlay_Public_Static_Void_IGamePlayTimeline_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipCurrentPlay_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentAccelerate_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTimelineRatio_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTicker_Public_Static_Void_String_IGamePlayTimelineTicker_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeregisterTicker_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTicker_Public_Static_IGamePlayTimelineTicker_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenPlayTimeline_Public_Static_Void_String_Vector3_Action_0;

	static TimelineManager()
	{
		// The class is located by assembly file, namespace and type name. Field and method handles
		// below are only valid once this pointer is set and the class is initialised.
		Il2CppClassPointerStore<TimelineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "TimelineManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr);
		NativeFieldInfoPtr_s_currentTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, "s_currentTimeline");
		NativeFieldInfoPtr_s_timelineTickers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, "s_timelineTickers");
		// Method handles are fetched by metadata token, in the same order as the fields declared
		// above.
		NativeMethodInfoPtr_SetCurrentPlay_Public_Static_Void_IGamePlayTimeline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr_SkipCurrentPlay_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670392);
		NativeMethodInfoPtr_SetCurrentAccelerate_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670393);
		NativeMethodInfoPtr_GetCurrentTimelineRatio_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670394);
		NativeMethodInfoPtr_RegisterTicker_Public_Static_Void_String_IGamePlayTimelineTicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670395);
		NativeMethodInfoPtr_DeregisterTicker_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670396);
		NativeMethodInfoPtr_GetTicker_Public_Static_IGamePlayTimelineTicker_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670397);
		NativeMethodInfoPtr_GenPlayTimeline_Public_Static_Void_String_Vector3_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineManager>.NativeClassPtr, 100670398);
	}

	/// <summary>
	/// The class is abstract, so this pointer constructor only serves derived wrappers that wrap an
	/// existing native object.
	/// </summary>
	public TimelineManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 167798, RefRangeEnd = 167800, XrefRangeStart = 167787, XrefRangeEnd = 167798)]
	public static unsafe void SetCurrentPlay(IGamePlayTimeline timeline)
	{
		// The one argument slot holds the timeline's native pointer, and a null timeline is passed
		// as zero. The instance pointer is zero because the native method is static.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(timeline) };
		nint returnValue;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentPlay_Public_Static_Void_IGamePlayTimeline_0, (IntPtr)0, (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167800, XrefRangeEnd = 167814)]
	public static unsafe void SkipCurrentPlay(Il2CppSystem.Action onComplete = null)
	{
		// onComplete defaults to null. In that case the native method receives a zero pointer for
		// its callback argument.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(onComplete) };
		nint returnValue;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipCurrentPlay_Public_Static_Void_Action_0, (IntPtr)0, (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167823, XrefRangeEnd = 167828)]
	public static unsafe float GetCurrentTimelineRatio()
	{
		nint returnValue;
		// With no arguments, the argument array is null. The float result comes back as a boxed
		// native object, and il2cpp_object_unbox yields the address of its value, which is then
		// read as a float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTimelineRatio_Public_Static_Single_0, (IntPtr)0, (void**)null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167828, XrefRangeEnd = 167841)]
	public static unsafe void RegisterTicker(string tickerName, IGamePlayTimelineTicker ticker)
	{
		// Slot order must match the native parameter order, name first and then ticker. The name
		// is converted into a newly allocated native string before the call.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(tickerName),
			IL2CPP.Il2CppObjectBaseToPtr(ticker)
		};
		nint returnValue;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTicker_Public_Static_Void_String_IGamePlayTimelineTicker_0, (IntPtr)0, (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167841, XrefRangeEnd = 167849)]
	public static unsafe void DeregisterTicker(string tickerName)
	{
		// The name is converted to a native string. Nothing is returned, so the caller learns of
		// failure only through a rethrown exception.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(tickerName) };
		nint returnValue;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterTicker_Public_Static_Void_String_0, (IntPtr)0, (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167849, XrefRangeEnd = 167856)]
	public static unsafe IGamePlayTimelineTicker GetTicker(string tickerName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(tickerName) };
		nint returnValue;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTicker_Public_Static_IGamePlayTimelineTicker_String_0, (IntPtr)0, (void**)intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero pointer from the native call comes back as null. Any other result is wrapped as
		// IGamePlayTimelineTicker, so callers must check for null before use.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGamePlayTimelineTicker>(intPtr2);
	}
}
