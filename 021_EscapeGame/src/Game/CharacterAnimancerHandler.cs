namespace Game
{
    /// <summary>
    /// Animation helpers of the characters; CharacterPro imports it statically.
    /// </summary>
    public static class CharacterAnimancerHandler
    {
    }
}
