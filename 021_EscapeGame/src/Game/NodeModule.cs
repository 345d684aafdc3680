using System.Collections.Generic;
using UnityEngine;

namespace Game
{
    /// <summary>
    /// A node of a character's graph, with the values its channel reads.
    /// </summary>
    public class NodeModule : MonoBehaviour
    {
        /// <summary>
        /// The value that says the node takes the player's input.
        /// </summary>
        public string InputVar = "Input";

        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public void SetValue(string name, object value) => _values[name] = value;
    }
}
