using Game;
using UnityEngine;

namespace Core
{
    /// <summary>
    /// The player's core character: the object tagged "Player", and whether the game or the
    /// player drives it.
    /// </summary>
    public static class Character
    {
        public static bool _isPause;

        public static bool IsSystemControlled;

        public static CharacterMovement _characterMovement = new CharacterMovement();

        public static GameObject gameObject => GameObject.FindWithTag("Player");

        public static Transform transform => gameObject.transform;
    }
}
