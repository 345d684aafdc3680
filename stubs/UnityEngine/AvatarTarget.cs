// Stand-in for UnityEngine.AvatarTarget.
namespace UnityEngine;

public enum AvatarTarget
{
    Root = 0,
    Body = 1,
    LeftFoot = 2,
    RightFoot = 3,
    LeftHand = 4,
    RightHand = 5
}
