using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// Plays hit box frames on its character.
    /// </summary>
    public class HitBoxPlayConfig : MonoBehaviour
    {
        public HitFrame CurrentFrame { get; private set; }

        public void PlayHitFrame(HitFrame frame) => CurrentFrame = frame;
    }
}
