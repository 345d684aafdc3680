using NodeCanvas.Framework;
using UnityEngine;

namespace Galdafen.ScriptsAssembly.BlackBoard
{
    /// <summary>
    /// Writes named values on a game object's blackboard, adding the blackboard when the object
    /// has none.
    /// </summary>
    public class EGBlackBoard
    {
        public static EGBlackBoard Instance { get; } = new EGBlackBoard();

        public void SetIntValue(GameObject gameObject, string name, int value)
        {
            Set(gameObject, name, value);
        }

        public void SetFloatValue(GameObject gameObject, string name, float value)
        {
            Set(gameObject, name, value);
        }

        private static void Set<T>(GameObject gameObject, string name, T value)
        {
            Blackboard blackboard = gameObject.GetComponent<Blackboard>() ?? gameObject.AddComponent<Blackboard>();
            blackboard.variables[name] = new Variable<T> { name = name, value = value };
        }
    }
}
