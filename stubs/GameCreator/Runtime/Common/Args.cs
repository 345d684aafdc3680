// Stand-in for GameCreator's Args: the self and target game objects an instruction, condition or property runs on.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class Args : Il2CppSystem.Object
{
    public Args(IntPtr pointer) : base(pointer) { }

    public Args(GameObject self) : this(self, null) { }

    public Args(GameObject self, GameObject target)
    {
        Self = self;
        Target = target;
    }

    public GameObject Self { get; }

    public GameObject Target { get; }

    public GameObject self => Self;

    public GameObject target => Target;

    public GameObject Origin => Self;
}
