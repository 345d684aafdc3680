// Stand-in for FMODUnity's StudioListener: the component that marks where the game hears from.
using System;

namespace FMODUnity;

public class StudioListener : UnityEngine.MonoBehaviour
{
    public StudioListener(IntPtr pointer) : base(pointer) { }

    public StudioListener() { }
}
