using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// An object's saved variables, in named groups.
    /// </summary>
    public class VariablesRuntimeRoot : MonoBehaviour
    {
        public List<VariablesRuntimeGroup> Groups = new List<VariablesRuntimeGroup>();
    }
}
