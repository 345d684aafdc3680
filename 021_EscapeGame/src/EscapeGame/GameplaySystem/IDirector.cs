namespace EscapeGame.GameplaySystem
{
    /// <summary>
    /// A camera director: an operator on the camera manager's stack that owns the main camera while it is on top.
    /// </summary>
    public interface IDirector
    {
    }
}
