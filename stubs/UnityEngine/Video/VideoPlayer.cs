// Stand-in for Unity's UnityEngine.Video.VideoPlayer: plays, pauses and stops its clip, advancing its time on the
// player loop and reporting the clip's end; no frame is decoded and no sound is made.
using System;
using System.Collections.Generic;

namespace UnityEngine.Video;

public class VideoPlayer : Behaviour
{
    public delegate void EventHandler(VideoPlayer source);

    readonly Dictionary<ushort, AudioSource> m_AudioSources = new();
    bool m_Ticking;

    public VideoPlayer(IntPtr pointer) : base(pointer) { }

    public VideoPlayer() { }

    public VideoClip clip { get; set; }
    public double time { get; set; }
    public double length => clip != null ? clip.length : 0;
    public bool isPlaying { get; private set; }
    public bool playOnAwake { get; set; } = true;
    public bool waitForFirstFrame { get; set; } = true;
    public VideoAudioOutputMode audioOutputMode { get; set; } = VideoAudioOutputMode.AudioSource;

    public event EventHandler loopPointReached;

    public void Play()
    {
        isPlaying = true;
        if (m_Ticking) return;
        m_Ticking = true;
        PlayerLoopStandIn.EngineUpdate += Tick;
    }

    public void Pause() => isPlaying = false;

    public void Stop()
    {
        isPlaying = false;
        time = 0;
    }

    public void SetTargetAudioSource(ushort trackIndex, AudioSource source) => m_AudioSources[trackIndex] = source;

    public void SetDirectAudioMute(ushort trackIndex, bool mute)
    {
        if (m_AudioSources.TryGetValue(trackIndex, out var source) && source) source.mute = mute;
    }

    void Tick()
    {
        if (!this || !isPlaying)
        {
            m_Ticking = false;
            PlayerLoopStandIn.EngineUpdate -= Tick;
            return;
        }
        if (!isActiveAndEnabled) return;
        time += Time.deltaTime;
        // A clip's length here is whatever was set on it, 0 by default, so such a player stops and
        // raises loopPointReached on its first active tick, whereas Unity reaches the end only
        // after the clip's real frames have played.
        if (time < length) return;
        Stop();
        loopPointReached?.Invoke(this);
    }
}
