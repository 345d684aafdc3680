namespace ParadoxNotion
{
    /// <summary>
    /// The end a task is set to finish with.
    /// </summary>
    public enum CompactStatus
    {
        Failure,
        Success
    }
}
