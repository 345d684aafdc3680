namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// A save point as instructions drive it.
    /// </summary>
    public interface IPointController
    {
        IBuffPoint asBufPoint { get; }

        PointControllable comp { get; }

        void SaveReportSelf();

        void tryApplyBuff();
    }
}
