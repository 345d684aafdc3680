using System;
using UnityEngine;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// The component that runs a behaviour tree on its game object.
    /// </summary>
    public class BehaviourTreeOwner : MonoBehaviour
    {
        public BehaviourTreeOwner(IntPtr pointer) : base(pointer) { }

        public BehaviourTreeOwner() { }
    }
}
