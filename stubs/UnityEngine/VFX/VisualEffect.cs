// Stand-in for Unity's UnityEngine.VFX.VisualEffect: holds the values set on it by name; no particle is simulated.
using System;
using System.Collections.Generic;

namespace UnityEngine.VFX;

public class VisualEffect : Behaviour
{
    readonly Dictionary<string, float> m_Floats = new();
    readonly Dictionary<string, Vector3> m_Vector3s = new();

    public VisualEffect(IntPtr pointer) : base(pointer) { }

    public VisualEffect() { }

    public int aliveParticleCount => 0;

    public void SetFloat(string name, float f) => m_Floats[name] = f;

    public bool HasVector3(ExposedProperty nameID) => nameID != null && m_Vector3s.ContainsKey(nameID.name);

    public void SetVector3(ExposedProperty nameID, Vector3 v) => m_Vector3s[nameID.name] = v;

    public void SendEvent(string eventName) { }

    public void Stop() { }
}
