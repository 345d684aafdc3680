namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// A character event: its key and the value sent with it.
    /// </summary>
    public class CharacterEventMessage
    {
        public string DispatchKey;
        public bool PointData;
    }
}
