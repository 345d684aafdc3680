// Stand-in for UnityEngine.Light: a light's settings; nothing is lit.
using System;

namespace UnityEngine;

/// <summary>
/// Values are only stored; unlike Unity, nothing is lit or rendered.
/// </summary>
public class Light : Behaviour
{
    public Light(IntPtr pointer) : base(pointer) { }

    public Light() { }

    public LightType type { get; set; } = LightType.Point;

    public Color color { get; set; } = Color.white;

    public float intensity { get; set; } = 1f;

    public float range { get; set; } = 10f;

    public float spotAngle { get; set; } = 30f;

    public float innerSpotAngle { get; set; } = 21.8f;

    public LightShadows shadows { get; set; }

    public float shadowStrength { get; set; } = 1f;

    public float bounceIntensity { get; set; } = 1f;

    public int cullingMask { get; set; } = -1;

    public float colorTemperature { get; set; } = 6570f;
}
