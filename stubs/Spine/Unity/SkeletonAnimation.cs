// Stand-in for Spine's SkeletonAnimation: the component that plays a skeleton's animations; nothing is drawn.
using System;
using UnityEngine;

namespace Spine.Unity;

public class SkeletonAnimation : MonoBehaviour
{
    public SkeletonAnimation(IntPtr pointer) : base(pointer) { }

    public SkeletonAnimation() { }
}
