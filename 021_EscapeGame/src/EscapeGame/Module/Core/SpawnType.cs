namespace EscapeGame.Module.Core
{
    /// <summary>
    /// How a dialogue bubble is spawned.
    /// </summary>
    public enum SpawnType
    {
        ENSpawn,
    }
}
