using UnityEngine;

namespace EscapeGame.Module.DoorLocking
{
    /// <summary>
    /// Sits under a locking door; _Value turns true once the fight that keeps the door locked ends.
    /// </summary>
    public class FightEnd_ID_End : MonoBehaviour
    {
        public bool _Value;
    }
}
