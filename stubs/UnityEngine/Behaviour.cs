// Stand-in for UnityEngine.Behaviour: a component that can be enabled and disabled (OnEnable/OnDisable follow).
using System;

namespace UnityEngine;

public class Behaviour : Component
{
    bool ownEnabled = true;

    public Behaviour(IntPtr pointer) : base(pointer) { }

    public Behaviour() { }

    public bool enabled
    {
        get => ownEnabled;
        set
        {
            if (ownEnabled == value) return;
            ownEnabled = value;
            if (this is MonoBehaviour behaviour) PlayerLoopStandIn.EnabledChanged(behaviour);
        }
    }

    public bool isActiveAndEnabled => ownEnabled && !IsDestroyed && gameObject is not null && gameObject.activeInHierarchy;
}
