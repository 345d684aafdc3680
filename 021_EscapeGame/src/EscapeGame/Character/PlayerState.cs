/*
 * The player's life state; LevelManager switches the player between these two values.
 */
namespace EscapeGame.Character
{
    public enum PlayerState
    {
        PlayerAlive,
        PlayerDied,
    }
}
