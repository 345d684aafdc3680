using NodeCanvas.Framework;
using UnityEngine;

namespace GameCreator.Runtime.Common
{
    /// <summary>
    /// Game objects kept by name on the blackboard of the Args' self object.
    /// </summary>
    public static class dynamic
    {
        public static GameObject GetGameObject(string name, Args args) =>
            args?.Self != null && args.Self.TryGetComponent(out Blackboard blackboard) && blackboard.variables.TryGetValue(name, out Variable variable)
                ? variable.objectValue as GameObject
                : null;
    }
}
