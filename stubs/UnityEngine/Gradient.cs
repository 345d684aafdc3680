// Stand-in for UnityEngine.Gradient: colour and alpha keys, blended (or stepped) by Evaluate.
using System;

namespace UnityEngine;

[Serializable]
public class Gradient : Il2CppSystem.Object
{
    public Gradient(IntPtr pointer) : base(pointer) { }

    public Gradient() { }

    public GradientColorKey[] colorKeys { get; set; } = { new(Color.white, 0f), new(Color.white, 1f) };

    public GradientAlphaKey[] alphaKeys { get; set; } = { new(1f, 0f), new(1f, 1f) };

    public GradientMode mode { get; set; }

    public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys)
    {
        this.colorKeys = colorKeys;
        this.alphaKeys = alphaKeys;
    }

    public Color Evaluate(float time)
    {
        var color = Sample(colorKeys, k => k.time, (a, b, t) => Color.Lerp(a.color, b.color, t), Color.white);
        color.a = Sample(alphaKeys, k => k.time, (a, b, t) => Mathf.Lerp(a.alpha, b.alpha, t), 1f);
        return color;

        T Sample<TKey, T>(TKey[] keys, Func<TKey, float> timeOf, Func<TKey, TKey, float, T> blend, T fallback)
        {
            if (keys == null || keys.Length == 0) return fallback;
            var sorted = (TKey[])keys.Clone();
            Array.Sort(sorted, (a, b) => timeOf(a).CompareTo(timeOf(b)));
            if (time <= timeOf(sorted[0])) return blend(sorted[0], sorted[0], 0f);
            for (int i = 1; i < sorted.Length; i++)
                if (time <= timeOf(sorted[i]))
                {
                    if (mode == GradientMode.Fixed) return blend(sorted[i], sorted[i], 0f);
                    float span = timeOf(sorted[i]) - timeOf(sorted[i - 1]);
                    // PerceptualBlend also reaches this plain Color.Lerp, whereas Unity blends
                    // that mode in a perceptual colour space.
                    return blend(sorted[i - 1], sorted[i], span <= 0f ? 1f : (time - timeOf(sorted[i - 1])) / span);
                }
            return blend(sorted[^1], sorted[^1], 0f);
        }
    }
}
