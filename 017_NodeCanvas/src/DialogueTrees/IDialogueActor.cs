namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// Whoever speaks in a dialogue tree.
    /// </summary>
    public interface IDialogueActor
    {
    }
}
