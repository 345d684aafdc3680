/*
 * Prefab categories: None 0, the default, and System 1.
 */
#pragma warning disable 1591

using EscapeGame.Instance;
using UnityEngine;

namespace EscapeGame.Utils
{
    public enum PrefabsCategory
    {
        None,
        System,
    }
}
#pragma warning restore 1591
