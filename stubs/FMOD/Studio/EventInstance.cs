// Stand-in for FMOD Studio's EventInstance: a handle to one instance of an event that starts, stops and holds its volume and parameters; no sound is made.
using System;
using System.Collections.Generic;

namespace FMOD.Studio;

public struct EventInstance
{
    public IntPtr handle;

    sealed class State
    {
        public string Path;
        public bool Playing;
        public float Volume = 1f;
        public readonly Dictionary<string, float> Parameters = new();
    }

    static readonly Dictionary<IntPtr, State> States = new();
    static long s_lastHandle;

    internal static EventInstance Create(string path)
    {
        var instance = new EventInstance { handle = (IntPtr)System.Threading.Interlocked.Increment(ref s_lastHandle) };
        lock (States) States[instance.handle] = new State { Path = path };
        return instance;
    }

    State Get()
    {
        lock (States) return States.TryGetValue(handle, out var state) ? state : null;
    }

    public bool isValid() => Get() != null;

    /// <summary>
    /// Only PLAYING or STOPPED is reported here; FMOD can also report STARTING, STOPPING and
    /// SUSTAINING.
    /// </summary>
    public void getPlaybackState(out PLAYBACK_STATE state) => state = Get()?.Playing == true ? PLAYBACK_STATE.PLAYING : PLAYBACK_STATE.STOPPED;

    public void start()
    {
        var state = Get();
        if (state != null) state.Playing = true;
    }

    public void stop(STOP_MODE mode)
    {
        var state = Get();
        // The mode is ignored: ALLOWFADEOUT stops at once here, where FMOD lets the event fade
        // out.
        if (state != null) state.Playing = false;
    }

    public void release()
    {
        lock (States) States.Remove(handle);
    }

    public void setVolume(float volume)
    {
        var state = Get();
        if (state != null) state.Volume = volume;
    }

    public void setParameterByName(string name, float value, bool ignoreseekspeed = false)
    {
        var state = Get();
        if (state != null) state.Parameters[name] = value;
    }

    public void getParameterByName(string name, out float value)
    {
        value = 0f;
        Get()?.Parameters.TryGetValue(name, out value);
    }
}
