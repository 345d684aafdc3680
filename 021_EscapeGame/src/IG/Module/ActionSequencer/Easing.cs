/*
 * Managed view of the native static Easing class used by the action sequencer. The only member
 * with a body is EaseFunctions, a static native array of delegates. Each delegate takes three
 * float arguments and returns a float. The remaining fields are runtime handles, one per native
 * easing method, declared for passing to il2cpp_runtime_invoke. The class is static, so there is
 * no wrapper instance: every access targets native static storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace IG.Module.ActionSequencer;

public static class Easing
{
	/// <summary>
	/// Runtime handle of the native static field behind EaseFunctions. The property passes it to
	/// the runtime on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EaseFunctions;

	/// <summary>
	/// Handle for the native EaseBezier method. Like every handle below, it is a pointer-sized
	/// runtime value, not a managed delegate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EaseBezier_Public_Static_Vector3_EaseType_Vector3_Vector3_Vector3_Single_0;

	/// <summary>
	/// Four handles for the native Ease overloads, one per value type: float, Vector3, Quaternion
	/// and Color.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ease_Public_Static_Single_EaseType_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ease_Public_Static_Vector3_EaseType_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ease_Public_Static_Quaternion_EaseType_Quaternion_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Ease_Public_Static_Color_EaseType_Color_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Difference_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Linear_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuadraticIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuadraticOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuadraticInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuarticIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuarticOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuarticInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuinticIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuinticOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuinticInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CubicInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinusoidalIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinusoidalOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SinusoidalInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExponentialIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExponentialOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExponentialInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircularIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircularOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircularInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElasticIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElasticOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ElasticInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BounceInOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackIn_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackOut_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackInOut_Public_Static_Single_Single_Single_Single_0;

	/// <summary>
	/// Handle for the native Function method, whose return type is the same three-float delegate
	/// type as the entries of EaseFunctions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Function_Public_Static_Func_4_Single_Single_Single_Single_EaseType_0;

	/// <summary>
	/// Reads and writes the native static array of easing delegates through the runtime. Each entry
	/// takes three floats and returns one float.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Il2CppSystem.Func<float, float, float, float>> EaseFunctions
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EaseFunctions, &value);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed array
			// wrapper whose elements are still native delegate objects.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Func<float, float, float, float>>>(value) : null;
		}
		set
		{
			// Replaces the native static array with the given wrapper's native pointer, so native
			// code sees the new array immediately.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EaseFunctions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
