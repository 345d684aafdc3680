using UnityEngine;

namespace Game
{
    /// <summary>
    /// The state machine of a 2D character.
    /// </summary>
    public class FSMOwner2D : MonoBehaviour
    {
    }
}
