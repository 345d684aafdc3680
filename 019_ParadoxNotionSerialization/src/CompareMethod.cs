namespace ParadoxNotion
{
    /// <summary>
    /// How a checked value is compared with the value it is checked against.
    /// </summary>
    public enum CompareMethod
    {
        EqualTo,
        GreaterThan,
        LessThan,
        GreaterOrEqualTo,
        LessOrEqualTo
    }
}
