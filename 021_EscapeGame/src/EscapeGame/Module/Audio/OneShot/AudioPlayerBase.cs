using System;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace EscapeGame.Module.Audio.OneShot
{
    /// <summary>
    /// Plays an object's one-shot sounds by event id.
    /// </summary>
    public class AudioPlayerBase : MonoBehaviour
    {
        public AudioPlayerBase(IntPtr pointer) : base(pointer) { }

        public AudioPlayerBase() { }

        /// <summary>
        /// Starts the event once, after stopping the given instance if it still plays.
        /// </summary>
        public EventInstance PlayOneShot(string audioID, EventInstance playing)
        {
            playing.getPlaybackState(out var state);
            if (state == PLAYBACK_STATE.PLAYING) playing.stop(STOP_MODE.ALLOWFADEOUT);
            var instance = RuntimeManager.CreateInstance(audioID);
            instance.start();
            return instance;
        }
    }
}
