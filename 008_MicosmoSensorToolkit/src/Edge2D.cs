/*
 * Mirrors a native 2D segment from P1 to P2 as a fixed-layout struct that can be copied straight
 * to and from native memory. Its static constructor must finish before any handle is used: it
 * registers the runtime class, forces the class's static initialization, then stores handles for
 * both fields and eight native methods.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Edge2D
{
	private static readonly IntPtr NativeFieldInfoPtr_P1;

	private static readonly IntPtr NativeFieldInfoPtr_P2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectCircle_Public_Edge2D_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPoint_Public_Vector2_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Slice_Public_Int32_Vector2_Vector2_byref_Edge2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_EdgePlaneIntersection_Private_Static_Boolean_byref_Vector2_Edge2D_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVectorLength_Private_Static_Vector2_Vector2_Single_0;

	[FieldOffset(0)]
	public Vector2 P1;

	/// <summary>
	/// P2 sits at byte 8 because P1 is a Vector2 of two 4-byte floats filling bytes 0 to 7, so the
	/// struct is 16 bytes; reordering or retyping either field would break copies from native
	/// memory.
	/// </summary>
	[FieldOffset(8)]
	public Vector2 P2;

	static Edge2D()
	{
		Il2CppClassPointerStore<Edge2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Edge2D");
		// Class initialization runs the native static constructor before any field or method
		// handle is fetched, so later invocations see a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Edge2D>.NativeClassPtr);
		NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, "P1");
		NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, "P2");
		// Method handles come from metadata tokens rather than names, so each token must identify
		// the intended method in the loaded assembly; the two field handles above are found by
		// name instead.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_GetLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_ProjectCircle_Public_Edge2D_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_GetRandomPoint_Public_Vector2_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_Slice_Public_Int32_Vector2_Vector2_byref_Edge2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_EdgePlaneIntersection_Private_Static_Boolean_byref_Vector2_Edge2D_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_SetVectorLength_Private_Static_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge2D>.NativeClassPtr, 100663909);
	}
}
