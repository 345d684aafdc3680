/*
 * Empty mixer that keeps every PlayableBehaviour callback from the base class unchanged.
 */
using UnityEngine.Playables;

namespace TimelineUnityEvents
{
    public class TimelineUnityEventMixerBehaviour : PlayableBehaviour
    {
    }
}
