// Stand-in for FMODUnity's StudioEventEmitter: a component that plays one event instance at its object, with the parameters set on it; no sound is made.
using System;
using System.Collections.Generic;
using FMOD.Studio;

namespace FMODUnity;

public class StudioEventEmitter : UnityEngine.MonoBehaviour
{
    public StudioEventEmitter(IntPtr pointer) : base(pointer) { }

    public StudioEventEmitter() { }

    public EventReference EventReference;

    public bool OverrideAttenuation;

    readonly Dictionary<string, float> m_Parameters = new();

    public EventInstance EventInstance { get; private set; }

    public void SetParameter(string name, float value)
    {
        m_Parameters[name] = value;
        if (EventInstance.isValid()) EventInstance.setParameterByName(name, value);
    }

    public void Play()
    {
        if (!EventInstance.isValid())
        {
            EventInstance = RuntimeManager.CreateInstance(EventReference);
            foreach (var parameter in m_Parameters) EventInstance.setParameterByName(parameter.Key, parameter.Value);
        }
        EventInstance.start();
    }
}
