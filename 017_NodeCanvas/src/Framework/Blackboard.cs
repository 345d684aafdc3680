using System;
using System.Collections.Generic;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// The component that keeps a game object's named variables.
    /// </summary>
    public class Blackboard : MonoBehaviour, IBlackboard
    {
        public Blackboard(IntPtr pointer) : base(pointer) { }

        public Blackboard() { }

        public Dictionary<string, Variable> variables { get; } = new();
    }
}
