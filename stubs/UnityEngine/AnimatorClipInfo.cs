// Stand-in for UnityEngine.AnimatorClipInfo: a clip playing in an animator state, with its weight.
namespace UnityEngine;

public struct AnimatorClipInfo
{
    public AnimationClip clip { get; internal set; }

    public float weight { get; internal set; }
}
