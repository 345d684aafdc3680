using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Marks an object spawned by <see cref="AddressableManager"/>; enabled while the object is in use.
    /// </summary>
    public class GameObjectRecycler : MonoBehaviour
    {
    }
}
