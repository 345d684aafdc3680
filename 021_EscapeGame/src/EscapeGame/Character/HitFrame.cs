using UnityEngine;

namespace EscapeGame.Character
{
    /// <summary>
    /// A hit box frame a character plays.
    /// </summary>
    public class HitFrame : ScriptableObject
    {
    }
}
