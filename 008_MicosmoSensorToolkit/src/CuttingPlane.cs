/*
 * Mirrors a native plane value type, a point and a normal, so that managed code can copy it to and
 * from native memory by pointer. Its static constructor binds the struct to its runtime class,
 * runs that class's static setup, and stores handles for both fields and for two Cut overloads.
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
using System.Runtime.InteropServices;
using UnityEngine;

namespace Micosmo.SensorToolkit;

[StructLayout(LayoutKind.Explicit)]
public struct CuttingPlane
{
	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeMethodInfoPtr_Cut_Public_Void_List_1_Triangle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cut_Public_Void_List_1_Edge2D_0;

	[FieldOffset(0)]
	public Vector3 Point;

	/// <summary>
	/// Normal starts at byte 12 because Point is three 4-byte floats filling bytes 0 to 11, so the
	/// struct is 24 bytes; this layout must match the native struct exactly for raw pointer copies
	/// to be correct.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 Normal;

	static CuttingPlane()
	{
		Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "CuttingPlane");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr);
		NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr, "Point");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr, "Normal");
		NativeMethodInfoPtr_Cut_Public_Void_List_1_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_Cut_Public_Void_List_1_Edge2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttingPlane>.NativeClassPtr, 100663901);
	}
}
