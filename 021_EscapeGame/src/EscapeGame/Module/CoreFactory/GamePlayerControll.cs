/*
 * Moves the player character to a world position; when CharacterPro.Player is null the call does
 * nothing.
 */
using UnityEngine;

namespace EscapeGame.Module.CoreFactory
{
    /// <summary>
    /// Moves the player character.
    /// </summary>
    public class GamePlayerControll
    {
        public static GamePlayerControll Instance { get; } = new GamePlayerControll();

        public void SetPos(Vector3 position)
        {
            var player = CharacterPro.Player;
            if (player != null) player.transform.position = position;
        }
    }
}
