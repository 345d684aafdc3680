using System.Collections.Generic;
using UnityEngine;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// The global triggers, held by the object tagged "Global".
    /// </summary>
    public class GlobalTriggerList : MonoBehaviour
    {
        public List<GlobalTriggerData> Data = new List<GlobalTriggerData>();
    }
}
