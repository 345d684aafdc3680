using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Scales the character's material size; states write <see cref="sizeFactor"/>.
    /// </summary>
    public class MaterialController : MonoBehaviour
    {
        public float sizeFactor = 1f;
    }
}
