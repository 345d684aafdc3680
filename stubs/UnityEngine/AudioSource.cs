// Stand-in for UnityEngine.AudioSource: plays in silence; isPlaying holds from Play until Stop or the clip's end (unless it loops).
using System;

namespace UnityEngine;

public class AudioSource : Behaviour
{
    bool playing, paused;
    float startedAt;

    public AudioSource(IntPtr pointer) : base(pointer) { }

    public AudioSource() { }

    public AudioClip clip { get; set; }

    public float volume { get; set; } = 1f;

    public float pitch { get; set; } = 1f;

    public bool loop { get; set; }

    public bool mute { get; set; }

    public bool playOnAwake { get; set; } = true;

    public float spatialBlend { get; set; }

    public int priority { get; set; } = 128;

    public float minDistance { get; set; } = 1f;

    public float maxDistance { get; set; } = 500f;

    public bool ignoreListenerPause { get; set; }

    public bool isPlaying => playing && !paused && (loop || clip is null || Time.time - startedAt < clip.length);

    public float time
    {
        get => playing ? (clip is null || clip.length == 0f ? 0f : (Time.time - startedAt) % clip.length) : 0f;
        set => startedAt = Time.time - value;
    }

    public void Play()
    {
        playing = true;
        paused = false;
        startedAt = Time.time;
    }

    /// <summary>
    /// The delay is ignored, while Unity waits that many samples at a 44100 Hz rate.
    /// </summary>
    public void Play(ulong delay) => Play();

    public void PlayDelayed(float delay)
    {
        Play();
        startedAt += delay;
    }

    public void PlayOneShot(AudioClip clip) { }

    public void PlayOneShot(AudioClip clip, float volumeScale) { }

    public void Stop() => playing = paused = false;

    /// <summary>
    /// startedAt is not shifted, so time and the clip's end keep running while paused, while Unity
    /// freezes the playhead.
    /// </summary>
    public void Pause() => paused = true;

    public void UnPause() => paused = false;

    public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }

    public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
}
