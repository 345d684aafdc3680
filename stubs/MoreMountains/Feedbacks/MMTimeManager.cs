// Stand-in for MoreMountains' MMTimeManager: the component that owns the game's time scale.
using System;
using UnityEngine;

namespace MoreMountains.Feedbacks;

public class MMTimeManager : MonoBehaviour
{
    public MMTimeManager(IntPtr pointer) : base(pointer) { }

    public MMTimeManager() { }
}
