namespace Micosmo.SensorToolkit.Extras
{
    /// <summary>
    /// The signals a <see cref="StupidSimpleFSM"/> transitions on.
    /// </summary>
    public enum Signals
    {
        PlayerSeen,
    }
}
