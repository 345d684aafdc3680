/*
 * Mirrors a 3D Bezier curve value type from the IL2CPP runtime as a struct with the same byte
 * layout, holding three control points and a segment count. The static constructor resolves the
 * native class and runs its static initialization. It then caches handles to the four fields and
 * to the native constructor, point evaluation and sampling methods by metadata token. The public
 * fields themselves are plain struct members read and written directly.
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
/// Each Vector3 is three 4-byte floats, or 12 bytes, so P1 sits at 0, P2 at 12, P3 at 24 and the
/// int Segments at 36, giving 40 bytes. Explicit layout never recomputes these, so a changed field
/// type means updating every later offset by hand.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BezierCurve
{
    private static readonly IntPtr NativeFieldInfoPtr_P1;

    private static readonly IntPtr NativeFieldInfoPtr_P2;
    
    private static readonly IntPtr NativeFieldInfoPtr_P3;

    private static readonly IntPtr NativeFieldInfoPtr_Segments;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Eval_Public_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_List_1_Vector3_Vector3_Quaternion_List_1_Vector3_0;

    [FieldOffset(0)]
    public Vector3 P1;
    
    [FieldOffset(12)]
    public Vector3 P2;
    
    [FieldOffset(24)]
    public Vector3 P3;
    
    [FieldOffset(36)]
    public int Segments;

    static BezierCurve()
    {
        // The class is found by assembly file, namespace and type name. Every handle below is
        // resolved against this pointer, so it must be set before them.
        Il2CppClassPointerStore<BezierCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BezierCurve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr);
        NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "P1");
        NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "P2");
        NativeFieldInfoPtr_P3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "P3");
        NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, "Segments");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_Eval_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_Sample_Public_List_1_Vector3_Vector3_Quaternion_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve>.NativeClassPtr, 100664237);
    }
}
