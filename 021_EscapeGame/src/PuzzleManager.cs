using UnityEngine;

/// <summary>
/// Shared state of the puzzle rooms: the first boss's handler and the player it is linked to.
/// </summary>
public static class PuzzleManager
{
    public static readonly BossHandler boss1Handler = new BossHandler();

    public class BossHandler
    {
        public Transform player;
    }
}
