// Stand-in for Unity's UnityEngine.Rendering.Volume: holds its profile; nothing is blended or drawn.
using System;

namespace UnityEngine.Rendering;

public class Volume : Behaviour
{
    VolumeProfile m_Profile;

    public Volume(IntPtr pointer) : base(pointer) { }

    public Volume() { }

    /// <summary>The volume's own profile, made on first use.</summary>
    public VolumeProfile profile
    {
        get => m_Profile ??= ScriptableObject.CreateInstance<VolumeProfile>();
        set => m_Profile = value;
    }
}
