using System;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// A point relative to which the player is relocated, with the relocator on its object.
    /// </summary>
    public class RelativeLocalPointControllable : MonoBehaviour
    {
        public RelativeLocalPointControllable(IntPtr pointer) : base(pointer)
        {
        }

        public RelativeLocalPointControllable()
        {
        }

        public IPlayerReLocatorControllable ensurePlayerReLocator2 => gameObject.GetComponent2<IPlayerReLocatorControllable>();

        /// <summary>
        /// The object's T, added first when it has none.
        /// </summary>
        public T makeSureCompId<T>() where T : Component
        {
            return GetComponent<T>() ?? gameObject.AddComponent<T>();
        }
    }
}
