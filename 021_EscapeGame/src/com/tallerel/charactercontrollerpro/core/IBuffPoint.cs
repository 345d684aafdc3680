namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// A save point's state: off, temporary or on.
    /// </summary>
    public interface IBuffPoint
    {
        IBuffPointStates currState { get; set; }
    }
}
