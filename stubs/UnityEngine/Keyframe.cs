// Stand-in for UnityEngine.Keyframe: one key of an AnimationCurve (time, value and tangents).
namespace UnityEngine;

public struct Keyframe
{
    float m_Time, m_Value, m_InTangent, m_OutTangent;
    int m_WeightedMode;
    float m_InWeight, m_OutWeight;

    public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }

    public Keyframe(float time, float value, float inTangent, float outTangent)
    {
        m_Time = time;
        m_Value = value;
        m_InTangent = inTangent;
        m_OutTangent = outTangent;
        m_WeightedMode = 0;
        m_InWeight = m_OutWeight = 1f / 3f;
    }

    public Keyframe(float time, float value, float inTangent, float outTangent, float inWeight, float outWeight) : this(time, value, inTangent, outTangent)
    {
        m_WeightedMode = (int)WeightedMode.Both;
        m_InWeight = inWeight;
        m_OutWeight = outWeight;
    }

    public float time { get => m_Time; set => m_Time = value; }
    public float value { get => m_Value; set => m_Value = value; }
    public float inTangent { get => m_InTangent; set => m_InTangent = value; }
    public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
    public float inWeight { get => m_InWeight; set => m_InWeight = value; }
    public float outWeight { get => m_OutWeight; set => m_OutWeight = value; }
    public WeightedMode weightedMode { get => (WeightedMode)m_WeightedMode; set => m_WeightedMode = (int)value; }
}
