using UnityEngine;

namespace EscapeGame.FiniteState
{
    /// <summary>
    /// A graph of game-pipeline states that an FSMOwner plays.
    /// </summary>
    public class FSMGraph : ScriptableObject
    {
        /// <summary>
        /// How many frames a played message keeps later messages out.
        /// </summary>
        public static int s_MessageFrameCrossProfit = 1;
    }
}
