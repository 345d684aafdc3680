using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// The panel over the player's state; it fades the player in after a respawn.
    /// </summary>
    public class PlayerStatePanel : MonoBehaviour
    {
        public bool PlayerFadingIn { get; private set; }

        public void PlayPlayerFadeIn() => PlayerFadingIn = true;
    }
}
