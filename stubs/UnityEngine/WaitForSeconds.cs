// Stand-in for UnityEngine.WaitForSeconds: a coroutine resumes once this much scaled time has passed.
namespace UnityEngine;

public sealed class WaitForSeconds : YieldInstruction
{
    internal float m_Seconds;

    public WaitForSeconds(float seconds) => m_Seconds = seconds;
}
