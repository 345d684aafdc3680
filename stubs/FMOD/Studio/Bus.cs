// Stand-in for FMOD Studio's Bus: a handle to a mixer bus.
using System;

namespace FMOD.Studio;

public struct Bus
{
    public IntPtr handle;
}
