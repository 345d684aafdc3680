using System;
using UnityEngine;

namespace EscapeGame.Player.Module.CinemachineHelper
{
    /// <summary>
    /// Forces a virtual camera active; while IsUseCustomTransitionValue holds, its own transition
    /// is used instead of the zone camera manager's.
    /// </summary>
    public class ForceActiveVCam : MonoBehaviour
    {
        public ForceActiveVCam(IntPtr pointer) : base(pointer) { }

        public ForceActiveVCam() { }

        public static ForceActiveVCam Instance { get; private set; }

        public bool IsUseCustomTransitionValue;

        private void Awake() => Instance = this;

        private void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }
    }
}
