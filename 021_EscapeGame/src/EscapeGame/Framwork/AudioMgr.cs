using UnityEngine;

namespace EscapeGame.Framwork
{
    /// <summary>
    /// Holds the game's audio sources that a video's audio tracks are sent to, one per track.
    /// </summary>
    public class AudioMgr : MonoBehaviour
    {
        public static AudioMgr inst { get; private set; }

        public AudioSource[] _soundVulnerabilities;

        private void Awake()
        {
            inst = this;
            if (_soundVulnerabilities == null || _soundVulnerabilities.Length == 0)
                _soundVulnerabilities = new[] { gameObject.AddComponent<AudioSource>(), gameObject.AddComponent<AudioSource>() };
        }
    }
}
