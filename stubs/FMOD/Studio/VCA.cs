// Stand-in for FMOD Studio's VCA: a handle to a volume control.
using System;

namespace FMOD.Studio;

public struct VCA
{
    public IntPtr handle;
}
