// Stand-in for Spine's Bone: a bone of a skeleton.
using System;

namespace Spine;

public class Bone : Il2CppSystem.Object
{
    public Bone(IntPtr pointer) : base(pointer) { }

    public Bone() { }
}
