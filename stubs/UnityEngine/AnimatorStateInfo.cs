// Stand-in for UnityEngine.AnimatorStateInfo: the state an animator layer is in.
namespace UnityEngine;

public struct AnimatorStateInfo
{
    internal int m_FullPath, m_Name, m_Tag;
    internal float m_Length, m_NormalizedTime, m_Speed;
    internal bool m_Loop;

    public int fullPathHash => m_FullPath;

    public int shortNameHash => m_Name;

    public int tagHash => m_Tag;

    public float normalizedTime => m_NormalizedTime;

    public float length => m_Length;

    public float speed => m_Speed;

    public bool loop => m_Loop;

    public bool IsName(string name)
    {
        int hash = Animator.StringToHash(name);
        return hash == m_FullPath || hash == m_Name;
    }

    public bool IsTag(string tag) => Animator.StringToHash(tag) == m_Tag;
}
