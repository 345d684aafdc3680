/*
 * Keeps a game object's variables in one dictionary keyed by name. AddFloat and AddInt replace the
 * entry with a new variable that holds the old value plus the given value.
 */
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

        /// <summary>
        /// Only an old Variable&lt;float&gt; is added to, so over an int 5, AddFloat(name, 2)
        /// stores float 2.
        /// </summary>
        public void AddFloat(string name, float value) =>
            variables[name] = new Variable<float> { name = name, value = value + (variables.TryGetValue(name, out Variable old) && old is Variable<float> number ? number.value : 0) };

        public void AddInt(string name, int value) =>
            variables[name] = new Variable<int> { name = name, value = value + (variables.TryGetValue(name, out Variable old) && old is Variable<int> number ? number.value : 0) };
    }
}
