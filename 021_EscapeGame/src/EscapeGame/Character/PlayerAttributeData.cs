namespace EscapeGame.Character
{
    public class PlayerAttributeData
    {
        /// <summary>
        /// Whether the player runs with the editor's test attributes.
        /// </summary>
        public bool IsEditor;
    }
}
