namespace Game
{
    /// <summary>
    /// Floating-text helpers of the characters; CharacterPro imports it statically.
    /// </summary>
    public static class CustomFloating
    {
    }
}
