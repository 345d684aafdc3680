using System;

namespace Game
{
    /// <summary>
    /// An animancer of a character, named.
    /// </summary>
    [Serializable]
    public class StringAnimancerPair
    {
    }
}
