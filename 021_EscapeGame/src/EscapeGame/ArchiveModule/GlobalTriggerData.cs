using System;
using System.Collections.Generic;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// A named set of global triggers.
    /// </summary>
    [Serializable]
    public class GlobalTriggerData
    {
        public bool Enabled;
        public List<GlobalTriggerParam> mTriggers = new List<GlobalTriggerParam>();
    }
}
