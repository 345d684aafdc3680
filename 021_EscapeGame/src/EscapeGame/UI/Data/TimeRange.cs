/*
 * Mirrors a native IL2CPP struct holding two float ratios, laid out byte for byte the way the
 * native runtime stores them. The static constructor resolves the native type. It also caches
 * handles for both backing fields and for the getter and setter of each ratio.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace EscapeGame.UI.Data;

/// <summary>
/// With explicit layout, the struct's memory matches the native value exactly, so it can be passed
/// or copied as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeRange
{
	/// <summary>
	/// The start ratio takes bytes 0–3.
	/// </summary>
	[FieldOffset(0)]
	public readonly float _StartRatio_k__BackingField;

	/// <summary>
	/// The end ratio takes bytes 4–7, which makes the struct 8 bytes in total.
	/// </summary>
	[FieldOffset(4)]
	public readonly float _EndRatio_k__BackingField;

	/// <summary>
	/// Handles to the native backing fields, found by name in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__StartRatio_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__EndRatio_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors, resolved by metadata token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_StartRatio_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_StartRatio_Public_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_EndRatio_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_EndRatio_Public_set_Void_Single_0;

	static TimeRange()
	{
		// The native class pointer has to be set first, because every lookup after it takes this
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "TimeRange");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr);
		// These lookups use the exact native backing-field names, angle brackets included.
		TimeRange.NativeFieldInfoPtr__StartRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, "<StartRatio>k__BackingField");
		TimeRange.NativeFieldInfoPtr__EndRatio_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, "<EndRatio>k__BackingField");
		TimeRange.NativeMethodInfoPtr_get_StartRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100673948);
		TimeRange.NativeMethodInfoPtr_set_StartRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100673949);
		TimeRange.NativeMethodInfoPtr_get_EndRatio_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100673950);
		TimeRange.NativeMethodInfoPtr_set_EndRatio_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeRange>.NativeClassPtr, 100673951);
	}
}
