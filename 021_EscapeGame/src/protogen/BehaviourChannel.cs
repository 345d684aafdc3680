namespace protogen
{
    /// <summary>
    /// Channels of the behaviour lock events.
    /// </summary>
    public enum BehaviourChannel
    {
        LockRun,
        LockJump,
        LockHackMove
    }
}
