using EscapeGame.Core.ProcedureState;
using UnityEngine;

namespace EscapeGame.Core.Manager.Launch
{
    /// <summary>
    /// The boot scene's launcher: owns the asset loader and runs the launch procedure from the splash
    /// screen on.
    /// </summary>
    public class LaunchManager : MonoBehaviour
    {
        public CacheLoader CacheLoader = new CacheLoader();

        public ProcedureFSM Fsm;

        private void Start()
        {
            Fsm = new ProcedureFSM(this);
            Fsm.SwitchTo<LaunchState_SplashScreen>();
        }
    }
}
