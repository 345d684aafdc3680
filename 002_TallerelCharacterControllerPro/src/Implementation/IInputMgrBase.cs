namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// The input source a <see cref="CharacterStateController"/> reads.
    /// </summary>
    public interface IInputMgrBase
    {
    }
}
