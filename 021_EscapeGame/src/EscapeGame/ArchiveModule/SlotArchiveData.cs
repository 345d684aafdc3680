using System;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// The archive of one save slot that is being played.
    /// </summary>
    [Serializable]
    public class SlotArchiveData
    {
    }
}
