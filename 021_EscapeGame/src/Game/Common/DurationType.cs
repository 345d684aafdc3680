namespace Game.Common
{
    /// <summary>
    /// The unit a timer's duration is given in.
    /// </summary>
    public enum DurationType
    {
        Millisecond,
        Second,
    }
}
