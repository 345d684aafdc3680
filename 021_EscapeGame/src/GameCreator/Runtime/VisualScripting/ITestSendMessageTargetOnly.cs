namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// A component that takes character events sent to it alone.
    /// </summary>
    public interface ITestSendMessageTargetOnly
    {
        void OnMessageCallback(CharacterEventMessage message);
    }
}
