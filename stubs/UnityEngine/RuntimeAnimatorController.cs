// Stand-in for UnityEngine.RuntimeAnimatorController: an animator controller asset and the clips it uses.
using System;

namespace UnityEngine;

public class RuntimeAnimatorController : Object
{
    public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }

    protected RuntimeAnimatorController() { }

    public AnimationClip[] animationClips { get; set; } = Array.Empty<AnimationClip>();
}
