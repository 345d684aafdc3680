namespace EscapeGame.Character
{
    /// <summary>
    /// What a heal of the player comes from.
    /// </summary>
    public enum InstrumentHealType
    {
        EnemyAttack,
    }
}
