// Stand-in for Spine's AnimationReferenceAsset: an asset that names one animation of a skeleton.
using System;

namespace Spine.Unity;

public class AnimationReferenceAsset : UnityEngine.ScriptableObject
{
    public AnimationReferenceAsset(IntPtr pointer) : base(pointer) { }

    public AnimationReferenceAsset() { }
}
