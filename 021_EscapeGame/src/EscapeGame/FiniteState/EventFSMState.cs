using NodeCanvas.Framework;
using UnityEngine;

namespace EscapeGame.FiniteState
{
    /// <summary>
    /// A state of a game-pipeline graph, played on its own object; it rests once its work is done.
    /// </summary>
    public class EventFSMState : MonoBehaviour
    {
        public Status status = Status.Resting;

        /// <summary>
        /// When set, a message that reaches this state lets the next message of the same frame window
        /// through.
        /// </summary>
        public bool? disablePreviousMessageIfreceiveNew = false;
    }
}
