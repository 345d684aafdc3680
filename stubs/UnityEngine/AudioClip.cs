// Stand-in for UnityEngine.AudioClip: a clip's length and samples, kept in memory; nothing is heard.
using System;

namespace UnityEngine;

public sealed class AudioClip : Object
{
    float[] data = Array.Empty<float>();

    public AudioClip(IntPtr pointer) : base(pointer) { }

    AudioClip() { }

    public int samples { get; private set; }

    public int channels { get; private set; } = 1;

    public int frequency { get; private set; } = 44100;

    public float length => frequency == 0 ? 0f : (float)samples / frequency;

    public bool LoadAudioData() => true;

    public bool UnloadAudioData() => true;

    public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
        new() { name = name, samples = lengthSamples, channels = channels, frequency = frequency, data = new float[lengthSamples * channels] };

    public bool GetData(float[] data, int offsetSamples)
    {
        Array.Copy(this.data, Math.Min(offsetSamples * channels, this.data.Length), data, 0, Math.Min(data.Length, Math.Max(0, this.data.Length - offsetSamples * channels)));
        return true;
    }

    public bool SetData(float[] data, int offsetSamples)
    {
        // Samples past the clip's end are dropped here, while Unity wraps them round to the clip's
        // start.
        Array.Copy(data, 0, this.data, offsetSamples * channels, Math.Min(data.Length, Math.Max(0, this.data.Length - offsetSamples * channels)));
        return true;
    }
}
