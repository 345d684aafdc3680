namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// A place the player can be relocated to.
    /// </summary>
    public interface IPlayerRelocationPointControllable
    {
    }
}
