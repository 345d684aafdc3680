namespace EscapeGame.Character
{
    /// <summary>
    /// A configured level of an item type; level -1 is the entry of the type's set bonus.
    /// </summary>
    public class ItemsConfig
    {
        public int ItemType;
        public int ItemLevel;
    }
}
