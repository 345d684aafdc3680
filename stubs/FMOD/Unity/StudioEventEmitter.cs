// Stand-in for FMODUnity's StudioEventEmitter: a component that plays one event instance at its object; no sound is made.
using System;
using FMOD.Studio;

namespace FMODUnity;

public class StudioEventEmitter : UnityEngine.MonoBehaviour
{
    public StudioEventEmitter(IntPtr pointer) : base(pointer) { }

    public StudioEventEmitter() { }

    public EventReference EventReference;

    public bool OverrideAttenuation;

    public EventInstance EventInstance { get; private set; }

    public void Play()
    {
        if (!EventInstance.isValid()) EventInstance = RuntimeManager.CreateInstance(EventReference);
        EventInstance.start();
    }
}
