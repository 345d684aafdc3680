using System;
using System.Collections;
using UnityEngine;

namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// Runs coroutines for code that has no component of its own, on one kept object.
    /// </summary>
    public class CoroutineManager : MonoBehaviour
    {
        public CoroutineManager(IntPtr pointer) : base(pointer)
        {
        }

        public CoroutineManager()
        {
        }

        private static CoroutineManager runner;

        public static Coroutine Start(IEnumerator routine)
        {
            if (runner == null)
            {
                runner = new GameObject(nameof(CoroutineManager)).AddComponent<CoroutineManager>();
                DontDestroyOnLoad(runner.gameObject);
            }
            return runner.StartCoroutine(routine);
        }
    }
}
