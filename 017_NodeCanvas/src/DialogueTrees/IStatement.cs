namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// What an actor says.
    /// </summary>
    public interface IStatement
    {
        string text { get; }
    }
}
