// Stand-in for MoreMountains' MMTimedDestruction: destroys or disables its object after a delay.
using System;
using UnityEngine;

namespace MoreMountains.Tools;

public class MMTimedDestruction : MonoBehaviour
{
    public enum TimedDestructionModes { Destroy, Disable }

    public MMTimedDestruction(IntPtr pointer) : base(pointer) { }

    public MMTimedDestruction() { }
}
