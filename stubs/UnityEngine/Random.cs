// Stand-in for UnityEngine.Random: a seedable pseudo-random generator.
using System;

namespace UnityEngine;

public static class Random
{
    static System.Random generator = new();

    /// <summary>
    /// The seed drives System.Random here, so its sequences differ from Unity's.
    /// </summary>
    public static void InitState(int seed) => generator = new System.Random(seed);

    /// <summary>
    /// Lies in [0, 1) here, while Unity's value can also be 1.
    /// </summary>
    public static float value => (float)generator.NextDouble();

    public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * value;

    public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive;

    public static Vector3 insideUnitSphere => onUnitSphere * MathF.Cbrt(value);

    public static Vector3 onUnitSphere
    {
        get
        {
            float z = Range(-1f, 1f), angle = Range(0f, 2f * MathF.PI), r = MathF.Sqrt(1f - z * z);
            return new Vector3(r * MathF.Cos(angle), r * MathF.Sin(angle), z);
        }
    }

    public static Vector2 insideUnitCircle
    {
        get
        {
            float angle = Range(0f, 2f * MathF.PI), r = MathF.Sqrt(value);
            return new Vector2(r * MathF.Cos(angle), r * MathF.Sin(angle));
        }
    }

    public static Quaternion rotation => Quaternion.Euler(Range(0f, 360f), Range(0f, 360f), Range(0f, 360f));

    public static Color ColorHSV() => Color.HSVToRGB(value, value, value);
}
