namespace Core
{
    /// <summary>
    /// The state the core character's state machine is in; null when none.
    /// </summary>
    public static class CharacterState
    {
        public static string Current;

        public static void ClearState() => Current = null;
    }
}
