/*
 * Mirrors a 2D Bezier curve value type from the IL2CPP runtime, with three Vector2 control points
 * and a segment count. It keeps the same byte layout as the native struct so copies need no
 * conversion. On first use the static constructor binds the struct to the native class and runs
 * that class's static initialization. It then stores handles for the four fields and for the
 * native constructor, point evaluation and sampling methods, each looked up by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

/// <summary>
/// A Vector2 is 8 bytes, so the control points sit at 0, 8 and 16 and Segments at 24, for a 28-byte
/// struct. The offsets must match the native ones exactly, since explicit layout does not derive
/// them from declaration order.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BezierCurve2D
{
    private static readonly IntPtr NativeFieldInfoPtr_P1;

    private static readonly IntPtr NativeFieldInfoPtr_P2;

    private static readonly IntPtr NativeFieldInfoPtr_P3;
    
    private static readonly IntPtr NativeFieldInfoPtr_Segments;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Eval_Public_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_List_1_Vector2_Vector2_Quaternion_List_1_Vector2_0;

    [FieldOffset(0)]
    public Vector2 P1;
    
    [FieldOffset(8)]
    public Vector2 P2;
    
    [FieldOffset(16)]
    public Vector2 P3;
    
    [FieldOffset(24)]
    public int Segments;

    static BezierCurve2D()
    {
        // The assembly, namespace and type name must match the native class exactly, or the class
        // lookup and every handle after it fail to resolve.
        Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BezierCurve2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr);
        NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P1");
        NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P2");
        NativeFieldInfoPtr_P3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P3");
        NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "Segments");
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_Eval_Public_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_Sample_Public_List_1_Vector2_Vector2_Quaternion_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100664242);
    }
}
