using UnityEngine;

public static class GameObjectLifeExtensions
{
    /// <summary>
    /// True once the object is destroyed (or was never there), as the engine's null check tells.
    /// </summary>
    public static bool Destroyed(this GameObject gameObject) => gameObject == null;
}
