using System;
using UnityEngine;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// The object the cameras trace when no one else is traced; its collider stands for it.
    /// </summary>
    public class TraceManager : MonoBehaviour
    {
        public TraceManager(IntPtr pointer) : base(pointer) { }

        public TraceManager() { }

        public static TraceManager Instance { get; private set; }

        private void Awake() => Instance = this;

        private void OnDestroy()
        {
            if (Instance == this) Instance = null;
        }
    }
}
