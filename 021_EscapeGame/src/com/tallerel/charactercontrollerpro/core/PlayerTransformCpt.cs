namespace com.tallerel.charactercontrollerpro.core
{
    /// <summary>
    /// The player's place: the data of its last save and the save point it is bound to.
    /// </summary>
    public class PlayerTransformCpt : IPointSaveTriggerable
    {
        public PlayerTransferData playerTransferData = new PlayerTransferData();

        public IPointController ptTarget { get; set; }

        public IPointSaveTriggerable pointControllable => this;
    }
}
