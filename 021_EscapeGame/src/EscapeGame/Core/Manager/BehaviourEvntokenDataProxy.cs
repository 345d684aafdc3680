namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// The data of a behaviour event: the id of a control-lock request, or whether a behaviour is locked.
    /// </summary>
    public class BehaviourEvntokenDataProxy
    {
        public int id;

        public bool behaviourEvntokenDataProxy;
    }
}
