namespace Game
{
    /// <summary>
    /// Reaches the blackboard of a character's director.
    /// </summary>
    public class DirectorProperty
    {
        private readonly DirectorBlackboard _blackboard = new DirectorBlackboard();

        public DirectorBlackboard Get(object args = null) => _blackboard;
    }
}
