namespace EscapeGame.UI.Data
{
    /// <summary>
    /// What the global cloud file holds for every save slot.
    /// </summary>
    public class GlobalCloundData
    {
        public string userID;
        public ERealModeOpenTipsState realModeOpenTipsState;
        public int m_StorageVesion;
    }
}
