/*
 * A MonoBehaviour with no behaviour; one constructor wraps a native pointer.
 */
using System;
using UnityEngine;

public class GhostEffect : MonoBehaviour
{
    public GhostEffect(IntPtr pointer) : base(pointer) { }

    public GhostEffect() { }
}
