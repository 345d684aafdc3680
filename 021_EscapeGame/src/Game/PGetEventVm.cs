using UnityEngine;

namespace Game
{
    /// <summary>
    /// Asks for a variable of a target, by name.
    /// </summary>
    public class PGetEventVm
    {
        public PGetEventVm(GameObject target, string variableName)
        {
            Target = target;
            VariableName = variableName;
        }

        public GameObject Target { get; }

        public string VariableName { get; }
    }
}
