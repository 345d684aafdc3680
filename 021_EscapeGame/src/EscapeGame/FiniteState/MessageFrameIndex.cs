namespace EscapeGame.FiniteState
{
    /// <summary>
    /// Frames left in the window of the last played graph message; above zero, new messages are skipped.
    /// </summary>
    public static class MessageFrameIndex
    {
        public static int Value;

        public static void SetValue(int value)
        {
            Value = value;
        }
    }
}
