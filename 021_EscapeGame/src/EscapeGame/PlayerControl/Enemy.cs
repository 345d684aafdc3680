using System;
using UnityEngine;

namespace EscapeGame.PlayerControl
{
    /// <summary>
    /// Marks a character as an enemy of the player.
    /// </summary>
    public class Enemy : MonoBehaviour
    {
        public Enemy(IntPtr pointer) : base(pointer) { }

        public Enemy() { }
    }
}
