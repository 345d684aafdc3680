// Stand-in for MoreMountains' MMFeedbacks: a component that plays a set of feedbacks; here there are none to play, so a play ends at once.
using System;
using UnityEngine;

namespace MoreMountains.Feedbacks;

public class MMFeedbacks : MonoBehaviour
{
    public MMFeedbacks(IntPtr pointer) : base(pointer) { }

    public MMFeedbacks() { }

    public bool IsPlaying { get; protected set; }

    public float TotalDuration { get; set; }

    public virtual void PlayFeedbacks() => IsPlaying = false;

    public virtual void ResetFeedbacks() => IsPlaying = false;
}
