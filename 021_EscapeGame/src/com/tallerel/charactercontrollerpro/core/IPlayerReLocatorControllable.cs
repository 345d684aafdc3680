namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// What relocates the player: switched on or off, with the point it relocates to.
    /// </summary>
    public interface IPlayerReLocatorControllable
    {
        IPlayerRelocationPointControllable relocationPointProvider { get; set; }

        void setEnabled(bool enabled);
    }
}
