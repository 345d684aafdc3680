using System;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// A behaviour tree graph.
    /// </summary>
    public class BehaviourTree : ScriptableObject
    {
        public BehaviourTree(IntPtr pointer) : base(pointer) { }

        public BehaviourTree() { }
    }
}
