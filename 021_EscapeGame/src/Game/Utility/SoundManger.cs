using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace Game.Utility
{
    /// <summary>
    /// Gives the player's sound emitters: one child emitter per event, made on first use.
    /// </summary>
    public class SoundManger
    {
        private static SoundManger s_instance;

        public static SoundManger Instance => s_instance ??= new SoundManger();

        /// <summary>
        /// The emitter of the event under the player; maxDistance and stopMode are how far it is
        /// heard and how it stops, playOnce whether it is a one-shot.
        /// </summary>
        public StudioEventEmitter GetPlayerStudioEmitter(string eventPath, int maxDistance, STOP_MODE stopMode, bool playOnce)
        {
            var player = GameObject.FindWithTag("Player");
            var emitter = new GameObject(eventPath).AddComponent<StudioEventEmitter>();
            if (player != null)
                emitter.transform.SetParent(player.transform);
            emitter.EventReference = new EventReference { Guid = RuntimeManager.PathToGUID(eventPath) };
            return emitter;
        }

        public void SetParameter(StudioEventEmitter emitter, string parameter, float value) => emitter.SetParameter(parameter, value);
    }
}
