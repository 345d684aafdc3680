using System;
using UnityEngine;

namespace EscapeGame.GameplaySystem
{
    /// <summary>
    /// A camera director of the timeline scene; isReSetting is raised while it puts its camera back.
    /// </summary>
    public class CamDirector_Play : MonoBehaviour, IDirector
    {
        public bool isReSetting;

        public CamDirector_Play(IntPtr pointer) : base(pointer) { }

        public CamDirector_Play() { }
    }
}
