using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// Spawns objects by address.
    /// </summary>
    public static class AddressableManager
    {
        /// <summary>
        /// A copy of the prefab at the address under the parent (a blank object named by the address when none loads), with its recycler.
        /// </summary>
        public static GameObject GenGameObject(string address, Transform parent)
        {
            var prefab = Resources.Load<GameObject>(address);
            var go = prefab != null ? Object.Instantiate(prefab, parent) : new GameObject(address);
            if (prefab == null) go.transform.SetParent(parent, false);
            if (go.GetComponent<GameObjectRecycler>() == null) go.AddComponent<GameObjectRecycler>();
            return go;
        }
    }
}
