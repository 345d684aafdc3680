using UnityEngine;

namespace TimelineUnityEvents
{
    /// <summary>
    /// The scene object a TimelineUnityEventTrack's clips are bound to.
    /// </summary>
    public class TimelineUnityEventBindings : MonoBehaviour
    {
    }
}
