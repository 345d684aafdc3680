namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// The kinds of line a dialogue tree asks to show, one per request event.
    /// </summary>
    public enum StatementType
    {
        Subtitle,
        CGImg,
        MultipleChoice,
        ASide,
    }
}
