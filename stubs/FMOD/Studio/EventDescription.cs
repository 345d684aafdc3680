// Stand-in for FMOD Studio's EventDescription: a handle to an event's definition.
using System;

namespace FMOD.Studio;

public struct EventDescription
{
    public IntPtr handle;
}
