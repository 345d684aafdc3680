// Stand-in for GameCreator's game-object extension Get<T>: the component of that type on the object.
using UnityEngine;

namespace GameCreator.Runtime.Common;

public static class GameObjectGetExtensions
{
    public static T Get<T>(this GameObject gameObject) => gameObject != null ? gameObject.GetComponent<T>() : default;
}
