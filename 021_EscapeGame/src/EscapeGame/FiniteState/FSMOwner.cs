using UnityEngine;

namespace EscapeGame.FiniteState
{
    /// <summary>
    /// Plays a game-pipeline graph: holds the state it is in and the one before, and closes the frame
    /// window of a played message one frame at a time.
    /// </summary>
    public class FSMOwner : MonoBehaviour
    {
        public FSMGraph graph;

        public EventFSMState currentFSMState;

        public EventFSMState previousFSMState;

        public EventFSMState GetCurrentNodeInstance()
        {
            return currentFSMState;
        }

        private void LateUpdate()
        {
            if (MessageFrameIndex.Value > 0)
            {
                MessageFrameIndex.Value--;
            }
        }
    }
}
