namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// What a save is triggered against: the save point currently targeted.
    /// </summary>
    public interface IPointSaveTriggerable
    {
        IPointController ptTarget { get; }
    }
}
