namespace NodeCanvas.Framework
{
    /// <summary>
    /// Where a task or node stands after it was executed.
    /// </summary>
    public enum Status
    {
        Failure,
        Success,
        Running,
        Resting,
        Error
    }
}
