/*
 * Holds one wave's parameters in a struct whose fields sit at fixed byte offsets, so its memory
 * layout is set explicitly.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace ProjectESCAPE.WaterSystem.Data;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct Wave
{
    [FieldOffset(0)]
    public float amplitude;
    [FieldOffset(4)]
    public float direction;
    [FieldOffset(8)]
    public float wavelength;
    /// <summary>
    /// The two-float origin spans bytes 12 to 19, which is why the next field starts at offset 20.
    /// </summary>
    [FieldOffset(12)]
    public float2 origin;
    [FieldOffset(20)]
    public float onmiDir;
}
