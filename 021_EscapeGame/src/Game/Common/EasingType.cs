namespace Game.Common
{
    /// <summary>
    /// How a timer's progress runs over its duration.
    /// </summary>
    public enum EasingType
    {
        Linear,
    }
}
