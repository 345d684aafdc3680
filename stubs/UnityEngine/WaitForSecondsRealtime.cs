// Stand-in for UnityEngine.WaitForSecondsRealtime: a coroutine waits this much unscaled time.
namespace UnityEngine;

public class WaitForSecondsRealtime : CustomYieldInstruction
{
    float waitUntil = -1f;

    public WaitForSecondsRealtime(float time) => waitTime = time;

    public float waitTime { get; set; }

    public override bool keepWaiting
    {
        get
        {
            if (waitUntil < 0f) waitUntil = Time.realtimeSinceStartup + waitTime;
            if (Time.realtimeSinceStartup < waitUntil) return true;
            waitUntil = -1f;
            return false;
        }
    }

    public override void Reset() => waitUntil = -1f;
}
