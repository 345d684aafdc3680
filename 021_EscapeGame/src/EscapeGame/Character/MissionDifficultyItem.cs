using System.Collections.Generic;

namespace EscapeGame.Character
{
    /// <summary>
    /// A difficulty option: its id and parameters (an attribute type and a percent).
    /// </summary>
    public class MissionDifficultyItem
    {
        public int ItemId;
        public List<int> ItemParam = new List<int>();
    }
}
