namespace protogen
{
    /// <summary>
    /// Channels of the operation events.
    /// </summary>
    public enum OperationChannel
    {
        SetType
    }
}
