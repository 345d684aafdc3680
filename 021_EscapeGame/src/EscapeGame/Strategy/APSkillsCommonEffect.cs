using System;
using UnityEngine;

namespace EscapeGame.Strategy
{
    /// <summary>
    /// The shared effect of the AP skills: the AP glow and the "not enough AP" tip.
    /// </summary>
    public class APSkillsCommonEffect : MonoBehaviour
    {
        public APSkillsCommonEffect(IntPtr pointer) : base(pointer) { }

        public APSkillsCommonEffect() { }

        public static APSkillsCommonEffect Instance { get; private set; }

        public bool IsApEftShown { get; private set; }

        public bool IsApTipsShown { get; private set; }

        private void Awake() => Instance = this;

        private void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }

        public void CloseApEft() => IsApEftShown = false;

        public void ShowApTips() => IsApTipsShown = true;
    }
}
