using System;
using UnityEngine.Playables;

namespace TimelineUnityEvents
{
    /// <summary>
    /// The behaviour a TimelineUnityEventClip holds as the template of its playable.
    /// </summary>
    [Serializable]
    public class TimelineUnityEventBehaviour : PlayableBehaviour
    {
    }
}
