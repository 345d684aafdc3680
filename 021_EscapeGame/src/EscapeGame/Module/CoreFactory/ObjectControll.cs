using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Module.CoreFactory
{
    /// <summary>
    /// Objects marked for deletion, removed together before a room loads.
    /// </summary>
    public class ObjectControll
    {
        public static ObjectControll Instance { get; } = new ObjectControll();

        public List<GameObject> DeleteObjects { get; } = new List<GameObject>();

        public void AddDeleteObject()
        {
            foreach (var go in DeleteObjects)
                if (go != null) Object.Destroy(go);
            DeleteObjects.Clear();
        }
    }
}
