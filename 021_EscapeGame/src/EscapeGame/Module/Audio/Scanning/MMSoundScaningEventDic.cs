/*
 * Keeps the playing FMOD scanning instances by audio id for the live component. Instance is set in
 * Awake and cleared on destroy only while it still points here.
 */
using System;
using System.Collections.Generic;
using FMOD.Studio;
using UnityEngine;

namespace EscapeGame.Module.Audio.Scanning
{
    /// <summary>
    /// The scanning loops that play, by event id.
    /// </summary>
    public class MMSoundScaningEventDic : MonoBehaviour
    {
        public MMSoundScaningEventDic(IntPtr pointer) : base(pointer) { }

        public MMSoundScaningEventDic() { }

        public static MMSoundScaningEventDic Instance { get; private set; }

        public Dictionary<string, EventInstance> Events { get; } = new Dictionary<string, EventInstance>();

        private void Awake() => Instance = this;

        private void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }

        /// <summary>
        /// Stops the passed instance, then also stops and drops any instance stored under audioID;
        /// both stops allow fade-out, and an unknown id only stops the passed one.
        /// </summary>
        public void StopScanningEvent(string audioID, EventInstance instance)
        {
            instance.stop(STOP_MODE.ALLOWFADEOUT);
            if (Events.TryGetValue(audioID, out var playing))
            {
                playing.stop(STOP_MODE.ALLOWFADEOUT);
                Events.Remove(audioID);
            }
        }
    }
}
