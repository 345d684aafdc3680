/*
 * Reads and writes the blend fields of a native Cinemachine value through Il2CppInterop. The
 * static constructor looks up the class and its two field handles once, and each property access
 * adds a field's offset to the object's address. BlendTime turns the style into a duration, and
 * Weight eases the elapsed seconds into a 0 to 1 mix.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cinemachine;

/// <summary>
/// How the brain goes from one camera to the next: a cut, or an eased blend lasting m_Time seconds.
/// </summary>
public class CinemachineBlendDefinition : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Style;

    private static readonly IntPtr NativeFieldInfoPtr_m_Time;

    public enum Style
    {
        Cut,
        EaseInOut
    }

    static CinemachineBlendDefinition()
    {
        // The class pointer has to be stored first, because both field lookups below search that
        // class.
        Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBlendDefinition");
        NativeFieldInfoPtr_m_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr, "m_Style");
        NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineBlendDefinition>.NativeClassPtr, "m_Time");
    }

    public CinemachineBlendDefinition(IntPtr pointer) : base(pointer) { }

    public CinemachineBlendDefinition(Style style, float time)
    {
        m_Style = style;
        m_Time = time;
    }

    public unsafe Style m_Style
    {
        get => *(Style*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Style));
        set => *(Style*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Style)) = value;
    }

    public unsafe float m_Time
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Time)) = value;
    }

    /// <summary>
    /// A cut lasts zero seconds whatever m_Time holds.
    /// </summary>
    public float BlendTime => m_Style == Style.Cut ? 0f : m_Time;

    /// <summary>Weight of the new camera after t seconds of the blend, from 0 to 1.</summary>
    public float Weight(float t)
    {
        float blendTime = BlendTime;
        // A zero or negative length gives full weight at once and avoids dividing by zero.
        if (blendTime <= 0f) return 1f;
        float x = UnityEngine.Mathf.Clamp01(t / blendTime);
        // This is a smoothstep curve: with a 2 s blend at t = 1, x = 0.5 and the weight is 0.25 ×
        // 2 = 0.5.
        return x * x * (3f - 2f * x);
    }
}
