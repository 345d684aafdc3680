namespace EscapeGame.Character
{
    /// <summary>
    /// An unlocked item: its type and the level reached.
    /// </summary>
    public class ItemsUnlock
    {
        public int ItemType;
        public int ItemLevel;
    }
}
