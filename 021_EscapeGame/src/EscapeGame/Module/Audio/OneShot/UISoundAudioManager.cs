using System;
using UnityEngine;

namespace EscapeGame.Module.Audio.OneShot
{
    /// <summary>
    /// The interface's sound player; Instance is the live one.
    /// </summary>
    public class UISoundAudioManager : MonoBehaviour
    {
        public UISoundAudioManager(IntPtr pointer) : base(pointer) { }

        public UISoundAudioManager() { }

        public static UISoundAudioManager Instance { get; private set; }

        private void Awake() => Instance = this;

        private void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }
    }
}
