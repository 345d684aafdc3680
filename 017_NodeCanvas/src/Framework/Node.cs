using System;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// One node of a graph, executed with the graph's agent and blackboard.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        public Node(IntPtr pointer) : base(pointer) { }

        public Node() { }

        public virtual string name => GetType().Name;

        public virtual int maxOutConnections => -1;

        public virtual Status OnExecute(Component agent, IBlackboard bb) => Status.Resting;

        protected Status Error(string message)
        {
            Debug.LogError(message);
            return Status.Error;
        }
    }
}
