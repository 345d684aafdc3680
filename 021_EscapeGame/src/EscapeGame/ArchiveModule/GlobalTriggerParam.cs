using System;
using GameCreator.Runtime.Common;
using Newtonsoft.Json;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// One trigger of a global trigger entry; only those with CanSave go into the global file,
    /// carried by ValueString.
    /// </summary>
    [Serializable]
    public class GlobalTriggerParam
    {
        public bool CanSave;
        public string ValueString;

        [JsonIgnore]
        public IdString value;
    }
}
