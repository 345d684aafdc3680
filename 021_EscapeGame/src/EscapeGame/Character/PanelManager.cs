using UnityEngine;

namespace EscapeGame.Character
{
    public static class PanelManager
    {
        /// <summary>
        /// The open panel of that type, opened when there is none.
        /// </summary>
        public static T GetPanel<T>() where T : MonoBehaviour => Object.FindObjectOfType<T>() ?? new GameObject(typeof(T).Name).AddComponent<T>();
    }
}
