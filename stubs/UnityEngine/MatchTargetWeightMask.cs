// Stand-in for UnityEngine.MatchTargetWeightMask: how much position and rotation Animator.MatchTarget matches.
namespace UnityEngine;

public struct MatchTargetWeightMask
{
    public MatchTargetWeightMask(Vector3 positionXYZWeight, float rotationWeight)
    {
        this.positionXYZWeight = positionXYZWeight;
        this.rotationWeight = rotationWeight;
    }

    public Vector3 positionXYZWeight { get; set; }

    public float rotationWeight { get; set; }
}
