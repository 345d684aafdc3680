/*
 * Mirrors a 2D ballistic-curve value type from the IL2CPP runtime as a plain C# struct whose bytes
 * line up with the native layout, so values can be copied as they are. Its static constructor
 * binds the struct to the native class. It then caches handles for the four fields and for the
 * native constructor and sampling method, each looked up by metadata token.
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
/// The explicit offsets follow from the field sizes. A Vector2 is two 4-byte floats, so Velocity
/// spans bytes 0–7 and Gravity 8–15, then the 4-byte Time takes 16–19 and Segments 20–23, 24 bytes
/// in all.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BallisticCurve2D
{
    private static readonly IntPtr NativeFieldInfoPtr_Velocity;

    private static readonly IntPtr NativeFieldInfoPtr_Gravity;

    private static readonly IntPtr NativeFieldInfoPtr_Time;
    
    private static readonly IntPtr NativeFieldInfoPtr_Segments;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_List_1_Vector2_Vector2_Quaternion_List_1_Vector2_0;

    [FieldOffset(0)]
    public Vector2 Velocity;
    
    [FieldOffset(8)]
    public Vector2 Gravity;
    
    [FieldOffset(16)]
    public float Time;
    
    [FieldOffset(20)]
    public int Segments;

    static BallisticCurve2D()
    {
        // The class pointer is stored first because every field and method lookup below is made
        // against it. The runtime class init then runs the native type's static initialization
        // before any handle is resolved.
        Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BallisticCurve2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr);
        NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, "Velocity");
        NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, "Gravity");
        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, "Segments");
        NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_Sample_Public_List_1_Vector2_Vector2_Quaternion_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallisticCurve2D>.NativeClassPtr, 100664239);
    }
}
