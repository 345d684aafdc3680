namespace Game
{
    /// <summary>
    /// The prefabs a character is made from.
    /// </summary>
    public enum NpcEnumType
    {
        player,
    }
}
