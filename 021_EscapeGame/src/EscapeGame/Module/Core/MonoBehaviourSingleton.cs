using UnityEngine;

namespace EscapeGame.Module.Core
{
    /// <summary>
    /// A component of which the scene holds one; Ins is the live one from its Awake until it is
    /// destroyed.
    /// </summary>
    public class MonoBehaviourSingleton<T> : MonoBehaviour where T : MonoBehaviourSingleton<T>
    {
        public static T Ins { get; private set; }

        protected virtual void Awake()
        {
            Ins = (T)this;
        }

        protected virtual void OnDestroy()
        {
            if (Ins == this)
                Ins = null;
        }
    }
}
