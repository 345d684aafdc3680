using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    public static class GameObjectExtensions
    {
        /// <summary>
        /// The first component that is a T, T being a class or an interface.
        /// </summary>
        public static T GetComponent2<T>(this GameObject gameObject) where T : class
        {
            return gameObject.GetComponent(typeof(T)) as T;
        }

        public static T getComp2<T>(this GameObject gameObject) where T : class
        {
            return gameObject.GetComponent2<T>();
        }

        /// <summary>
        /// The object's place in its hierarchy, as "root/child/object".
        /// </summary>
        public static string path(this GameObject gameObject)
        {
            Transform parent = gameObject.transform.parent;
            return parent == null ? gameObject.name : parent.gameObject.path() + "/" + gameObject.name;
        }
    }
}
